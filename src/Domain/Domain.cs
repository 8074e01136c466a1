/*
 * Declares the shared Domain base types that the game-specific namespaces extend: BaseGame for
 * boards, DataUser and DataUserFull for users, and GameData for the root of the game-data chain
 * that Rpg and Vhorse build on. It also holds flat record classes, such as SkinType,
 * TokenTransactions, TutorialRewards and SamplingData, plus enums with explicit values and
 * no-parameter delegates. Most other classes and every interface declare no members. No property
 * has an initializer, so references start null, numbers start at zero and enums start at their
 * zero value.
 */
using System;
using System.Collections.Generic;

namespace Domain
{
    /// <summary>
    /// BaseGame is the base of CombinatGame. CurrentPieces and Turns are typed as BasePiece and
    /// BaseTurn, so subclass pieces and turns, such as CombinatPiece, fit in them.
    /// </summary>
    public class BaseGame
    {
        /// <summary>
        /// When it is not set, GridType holds 0, which is BoardGridType.Square.
        /// </summary>
        public BoardGridType GridType { get; set; }
        public int BoardWidth { get; set; }
        public int BoardHeight { get; set; }
        /// <summary>
        /// NextPieceId and RandomSeed are plain ints. No code in this class advances NextPieceId or
        /// uses RandomSeed.
        /// </summary>
        public int NextPieceId { get; set; }
        public int RandomSeed { get; set; }
        public IList<BasePiece> CurrentPieces { get; set; }
        public IList<BaseTurn> Turns { get; set; }
        /// <summary>
        /// All four flags start false, and nothing here ties them to one another.
        /// </summary>
        public bool ShowingFastMoves { get; set; }
        public bool ShowingMoves { get; set; }
        public bool ReadyToShowMoves { get; set; }
        public bool TryingAIMove { get; set; }
    }
    public class EditorGameState { }
    public class StringResult { }
    public class StubWorldObjectResult { }
    public class MoveToZoneResult { }
    public class GenrpgGameDataResult { }
    public class GenrpgCharacterResult { }
    public class VhorseGameDataResult { }
    public class VhorseMoveToZoneResult { }
    public class VhorseCharacterResult { }
    public class WorldFullDataResult { }
    public class Account { }
    public class AccountGame { }
    public class AchievementTypes { }
    public class Achievement { }
    public class AchievementType { }
    public class AnalyticsEvents { }
    public class AnalyticsNames { }
    public class AssetBase { }
    public class BitListItem { }
    public class BitList { }
    public class CharacterNotification { }
    public class NotificationType { }
    public class CharUtils { }
    public class Dispatcher { }
    public class EventHandler { }
    public interface IEventData { }
    public class EventData { }
    public class GameEvents { }
    public class GlobalRewardType { }
    public class DataUserFlags { }
    /// <summary>
    /// DataUser is the base that RpgDataUser extends. Flags is a plain int, and no code here reads
    /// it as separate bits.
    /// </summary>
    public class DataUser
    {
        public long Id { get; set; }
        public string UserId { get; set; }
        public string Name { get; set; }
        public string SecondName { get; set; }
        public int Flags { get; set; }
    }
    public class DateUtils { }
    /// <summary>
    /// Data is typed as the base DataUser, so it can also hold an RpgDataUser.
    /// </summary>
    public class DataUserFull
    {
        public Domain.DataUser Data { get; set; }
    }
    public class GeomUtils { }
    public class MyRandom { }
    public class PlatformAssetPrefixes { }
    /// <summary>
    /// SamplingData holds bounds on three axes plus count, spacing, attempt and seed settings.
    /// Nothing checks that each Min is at most its Max or that Count and MaxAttemptsPerItem are
    /// positive.
    /// </summary>
    public class SamplingData
    {
        public double XMin { get; set; }
        public double XMax { get; set; }
        public double YMin { get; set; }
        public double YMax { get; set; }
        public double ZMin { get; set; }
        public double ZMax { get; set; }
        public int Count { get; set; }
        public double MinSeparation { get; set; }
        public int MaxAttemptsPerItem { get; set; }
        public int Seed { get; set; }
    }
    /// <summary>
    /// The values are explicit, from 0 to 3, so default(ServerTypes) is TestServer.
    /// </summary>
    public enum ServerTypes
    {
        TestServer = 0,
        PreProdServer = 1,
        ProdServer = 2,
        MainServer = 3
    }
    /// <summary>
    /// color_r, color_g and color_b are unchecked floats, so any float value, including one outside
    /// 0 to 1, is stored as given.
    /// </summary>
    public class SkinType
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string NameId { get; set; }
        public string Description { get; set; }
        public string IconUrl { get; set; }
        public string ArtUrl { get; set; }
        public int Version { get; set; }
        public string Material { get; set; }
        public string Slot { get; set; }
        public float color_r { get; set; }
        public float color_g { get; set; }
        public float color_b { get; set; }
    }
    public class SkipProtoModel { }
    /// <summary>
    /// TokenTransactions stores each purchase as one flat row. Completed is an int, not a bool, so
    /// any int value can appear there, and UserDatabaseId links the row to a user only by number.
    /// </summary>
    public class TokenTransactions
    {
        public long Id { get; set; }
        public string TransactionId { get; set; }
        public DateTime Timestamp { get; set; }
        public string Username { get; set; }
        public int TokenQuantity { get; set; }
        public double Price { get; set; }
        public int Completed { get; set; }
        public string ProductId { get; set; }
        public string ValidationToken { get; set; }
        public long UserDatabaseId { get; set; }
        public string MonetizationService { get; set; }
    }
    /// <summary>
    /// EntityTypeId together with EntityKey identifies what is rewarded, and Quantity is a long so
    /// it can hold counts beyond int range.
    /// </summary>
    public class TutorialRewards
    {
        public int Id { get; set; }
        public int TutorialId { get; set; }
        public int TutorialStepId { get; set; }
        public int EntityTypeId { get; set; }
        public int EntityKey { get; set; }
        public long Quantity { get; set; }
    }
    /// <summary>
    /// Key, Val and Comparison are all strings, so no type or operator check is done here.
    /// </summary>
    public class QueryParams
    {
        public string Key { get; set; }
        public string Val { get; set; }
        public string Comparison { get; set; }
    }
    /// <summary>
    /// Numbering starts at 1, so an unset ExecuteType holds 0, which matches none of the named
    /// values.
    /// </summary>
    public enum ExecuteType
    {
        NONE = 1,
        SQL = 2,
        PROCEDURE = 3
    }
    public class AnimationNames { }
    public class AnimationWrapModes { }
    public class AudioList { }
    public class BaseAction
    {
        public int ActionId { get; set; }
        public int Quantity { get; set; }
    }
    public class BaseGameStub { }
    public class BaseMove { }
    public class BasePiece { }
    public class BaseTurn { }
    /// <summary>
    /// Unkown is the exact member name that code must use, and its value is 4. Because Square is 0,
    /// it is the default value.
    /// </summary>
    public enum BoardGridType
    {
        Square = 0,
        Diamond = 1,
        Triangle = 2,
        Hexagon = 3,
        Unkown = 4
    }
    public class CharacterCurrency { }
    public class CharacterScore { }
    public class CharacterShopItem { }
    public class CharacterSkin { }
    public class CharacterTutorial { }
    public class DomainSerializer { }
    public class MyColorF { }
    public class CommandList { }
    public class CompletedAchievement { }
    public class CompletedAppRequest { }
    public class CurrencyType { }
    public class DataFile { }
    public class BaseTeam { }
    public class EntityUpdate { }
    public class GameConstants { }
    public class ExternalURLs { }
    public class NetworkNames { }
    public class LoginConstants { }
    public class AdConstants { }
    public class GameMovement { }
    public class BoardCellTypes { }
    public class PieceRequired { }
    public class GameMoveTypes { }
    public class GameMoveResult { }
    public class GamePrefixNamesEnum { }
    public class GamePrefixNames { }
    public class ClientPlatformNamesEnum { }
    public class ClientPlatformNames { }
    public class EnvNamesEnum { }
    public class EnvNames { }
    public class ProtoOffsets { }
    public class SettingsNames { }
    public class GameValues { }
    public class GameRequestType { }
    public class GameRequestGame { }
    public class GameRequestStates { }
    public class GameRequestPlayer { }
    public class GameRequest { }
    public class GameState { }
    public interface IPieceHelper { }
    public interface IPieceHelperFactory { }
    public interface IBoardCell { }
    public interface IBoardPiece { }
    public interface IGameService { }
    public interface IGameUIHandler { }
    public class HashUtils { }
    public interface IObjectFactory { }
    public class Character { }
    public class CharacterStub { }
    public class Command { }
    public class CommandInfo { }
    public class EntityStorage { }
    public class GiftList { }
    public class FriendList { }
    public class AppRequestList { }
    public class LevelData { }
    public class LineSegment { }
    public class Loc { }
    /// <summary>
    /// ErrorLevel is nested, so it is referred to as LocalTrace.ErrorLevel.
    /// </summary>
    public class LocalTrace
    {
        public class ErrorLevel { }
    }
    public class MatchedPlayer { }
    public class MatchmakingList { }
    public class MathUtils { }
    public class MessageSeen { }
    public class MessageType { }
    public class MonetizationItem { }
    public class NameList { }
    public class NameValue { }
    public class KeyValue { }
    public class ObjStub { }
    public class SkipSQLSave { }
    public class Local { }
    public class WeightedName { }
    public class OverlayConstants { }
    public class MyPoint { }
    public class MyPoint2 { }
    public class MyPointF { }
    public class MyRect { }
    public class MySize { }
    public class RedeemCode { }
    public class RepositoryData { }
    public class RepositoryCategory { }
    public interface IRepositoryFactory { }
    public interface IStringRepository { }
    public class ScoreType { }
    public class ScreenList { }
    public class UIConstants { }
    public class UIWidgetType { }
    public interface IService { }
    public interface ISetupDictionary { }
    public interface IAchievementService { }
    public interface ITokenTransactionService { }
    public interface IAnalyticsService { }
    public class OnDownloadHandler { }
    public interface IArtService { }
    public interface IBoardPieceService { }
    public interface ICharacterService { }
    public interface IClientConnectorService { }
    public interface IFactorySetupService { }
    public interface IFriendService { }
    public interface IGameDataService { }
    public interface IGameStateService { }
    public interface IGuildDataService { }
    public interface ILocalizationService { }
    public interface ILogService { }
    public interface IMailService { }
    public interface IMonetizationService { }
    public interface INotificationService { }
    public interface IQueueService { }
    public interface IScoreService { }
    public interface IScreenService { }
    public interface IShopService { }
    public interface ITutorialService { }
    public interface IUserDataService { }
    public interface IUserService { }
    public interface IPasswordService { }
    public class Skin { }
    public class SpawnItem { }
    public class SpawnResult { }
    public class SpawnTable { }
    public class ShopCategory { }
    public class ShopItem { }
    public class CharacterList { }
    public class MapList { }
    public class EntityType { }
    public class Friend { }
    public class Gift { }
    public class DomainUtils { }
    /// <summary>
    /// GameData is the root of the game-data chain: RpgGameData extends it, and VhorseGameData
    /// extends that. An object written as VhorseGameData can therefore be requested back as
    /// GameData and then cast down.
    /// </summary>
    public class GameData
    {
        public string Id { get; set; }
        public DateTime LastBackupTime { get; set; }
        /// <summary>
        /// Version, UserVersion, CharVersion and AssetBundleVersion are four independent ints, and
        /// no code here compares them.
        /// </summary>
        public int Version { get; set; }
        public int UserVersion { get; set; }
        public int CharVersion { get; set; }
        public int AssetBundleVersion { get; set; }
        public int DailyLoginMaxMoney { get; set; }
        public int DailyLoginMaxDays { get; set; }
        public int PvELossCoinReward { get; set; }
        public int PvEWinCoinReward { get; set; }
        public int PvPLossCoinReward { get; set; }
        public int PvPWinCoinReward { get; set; }
        /// <summary>
        /// The four Pct fields and the MaxXCells and MaxYCells values are unchecked, so start
        /// values can exceed end values.
        /// </summary>
        public float CellXStartPct { get; set; }
        public float CellYStartPct { get; set; }
        public float CellXEndPct { get; set; }
        public float CellYEndPct { get; set; }
        public int MaxXCells { get; set; }
        public int MaxYCells { get; set; }
        public IList<EntityType> EntityTypes { get; set; }
        public IList<KeyValue> ServerSettings { get; set; }
        /// <summary>
        /// Values is typed as the base GameValues, so a VhorseGameValues can be stored here.
        /// </summary>
        public GameValues Values { get; set; }
        public IList<AchievementType> AchievementTypes { get; set; }
        public IList<CurrencyType> CurrencyTypes { get; set; }
        public IList<DataFile> DataFiles { get; set; }
        public IList<LevelData> Levels { get; set; }
        public IList<MessageType> MessageTypes { get; set; }
        public IList<MonetizationItem> MonetizationItems { get; set; }
        public IList<RedeemCode> RedeemCodes { get; set; }
        public IList<ScoreType> ScoreTypes { get; set; }
        public IList<ShopItem> ShopItems { get; set; }
        public IList<Skin> Skins { get; set; }
        public IList<SpawnTable> SpawnTables { get; set; }
        public IList<TileType> TileTypes { get; set; }
        public IList<Tutorial> Tutorials { get; set; }
        public IList<Local> Locals { get; set; }
        public IList<GlobalRewardType> GlobalRewardTypes { get; set; }
        public IList<NotificationType> NotificationTypes { get; set; }
        /// <summary>
        /// Rpg.ItemType resolves to Domain.Rpg.ItemType because this code is inside the Domain
        /// namespace.
        /// </summary>
        public IList<Rpg.ItemType> ItemTypes { get; set; }
        public IList<SkinType> SkinTypes { get; set; }
    }
    /// <summary>
    /// All five delegate types share one signature, with no parameters and a void return. Any
    /// method that fits one fits the others, but the delegate types themselves do not convert to
    /// one another.
    /// </summary>
    public delegate void VoidDelegate();
    public delegate void ObjectDelegate();
    public delegate void StringDelegate();
    public delegate void GameStateObjectDelegate();
    public delegate void ClientResultCallback();
    public class ClientStringCallback { }
    /// <summary>
    /// These interfaces declare no members, so a class implements them without adding methods.
    /// </summary>
    public interface IDataObject { }
    public interface IRealtimeGame { }
    public interface IWWW { }
    public interface IWWWFactory { }
    public interface IStringId { }
    public interface IId { }
    public interface IName { }
    public interface ILongId { }
    public interface IBackupFile { }
    public interface IEntityHelper { }
    public interface IGameSettings { }
    public interface IJsonDictionary { }
    public interface IIndexedGameItem { }
    public interface INameId { }
    public interface ILogItem { }
    public interface IPlayerActionLogItem { }
    public interface IUserStub { }
    public interface IResultHandler { }
    public class Map { }
    public class MapStub { }
    public class Result { }
    public class ResultSet { }
    public class Tile { }
    /// <summary>
    /// MapLayer is nested, so it is referred to as TileType.MapLayer.
    /// </summary>
    public class TileType
    {
        public class MapLayer { }
    }
    public class TutorialList { }
    public class Tutorial { }
    public class TutorialStep { }
    public class TutorialStepActionTypes { }
    public class TutorialStepAction { }
    public class UserFlags { }
    public class User { }
    public class UserMonetizationItem { }
    public class UserRedeemCode { }
}
