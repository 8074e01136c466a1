/*
 * Declares the Genrpg types; only GenrpgCharacter and GenrpgGameData carry data, all of it
 * inherited from RpgCharacter and RpgGameData, which in turn extends GameData.
 */
namespace Domain.Genrpg
{
    public class GenrpgDataUser { }
    public class GenrpgCharacter : Domain.Rpg.RpgCharacter { }
    public class GenrpgCharacterStub { }
    public class GenrpgFriend { }
    public class GenrpgGameData : Domain.Rpg.RpgGameData { }
    public class GenrpgUser { }
    public class GenrpgGame { }
    public class GenrpgRoomData { }
    public class GenrpgAssets { }
    public class GenrpgConstants { }
    public class GenrpgInterfaces { }
    public class GenrpgScreenList { }
    public class GenrpgServiceInterfaces { }
}
