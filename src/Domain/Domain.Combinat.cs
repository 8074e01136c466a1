/*
 * Declares the Combinat game types on top of the shared Domain bases. CombinatGame, CombinatPiece
 * and CombinatTurn derive from BaseGame, BasePiece and BaseTurn, so they can sit in BaseGame's
 * piece and turn lists. CombinatGameData extends GameData with counters and lists of base data and
 * AI entries.
 */
using System.Collections.Generic;

namespace Domain.Combinat
{
    public class CombinatGame : BaseGame
    {
        /// <summary>
        /// Terrain is a fixed-length array rather than a list, and it stays null until it is
        /// assigned.
        /// </summary>
        public int[] Terrain { get; set; }
        public int BaseDataId { get; set; }
    }
    public class CombinatMove
    {
        public int Level { get; set; }
    }
    public class CombinatPiece : BasePiece
    {
        public double Upgrades { get; set; }
        public bool Combined { get; set; }
    }
    public class CombinatTurn : BaseTurn { }
    public class CombinatTeam
    {
        /// <summary>
        /// NextPieces and PrevNextPieces are separate arrays; nothing here copies one into the
        /// other.
        /// </summary>
        public CombinatPiece[] NextPieces { get; set; }
        public CombinatPiece[] PrevNextPieces { get; set; }
        public int PiecesPlacedPower { get; set; }
    }
    public class CombinatCharacter { }
    public class CombinatFriend { }
    public class CombinatGameData : GameData
    {
        public int PiecesPlacedForMaxReward { get; set; }
        public List<CombinatBaseData> CombinatBaseDatas { get; set; }
        public List<CombinatAI> CombinatAIs { get; set; }
        public int StartHealth { get; set; }
        public int StartDamage { get; set; }
    }
    /// <summary>
    /// Because CombinatAI derives from CombinatBaseData, each entry in CombinatAIs is also a
    /// CombinatBaseData.
    /// </summary>
    public class CombinatAI : CombinatBaseData { }
    public class CombinatBaseData { }
    public class CombinatActions { }
    public class CombinatPieceTypes { }
}
