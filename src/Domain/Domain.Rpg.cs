/*
 * Declares the RPG data types that sit between the shared Domain bases and the game-specific
 * Vhorse and Genrpg types. RpgGameData extends GameData with lists of type definitions, and
 * RpgDataUser and RpgDataUserFull derive from the Domain user classes. RpgCharacter holds a
 * character's ids, numbers, zone strings and collections. Most of the remaining classes and every
 * interface in the file declare no members, so they serve only as element types for these lists or
 * as reference types. No property in the file has an initializer, so every string, list and object
 * property starts null, and every numeric property starts at zero.
 */
using System;
using System.Collections.Generic;

namespace Domain.Rpg
{
    /// <summary>
    /// RpgDataUser adds nothing of its own. It carries the Id, UserId, Name, SecondName and Flags
    /// of DataUser, so it can be read back as a DataUser.
    /// </summary>
    public class RpgDataUser : DataUser { }
    /// <summary>
    /// The inherited Data property is typed as Domain.DataUser, so it can hold an RpgDataUser.
    /// </summary>
    public class RpgDataUserFull : DataUserFull { }
    public class RpgCurencyType { }
    public class WorldSimGameState { }
    /// <summary>
    /// RpgCharacter has no base class, and it is the base of both VhorseCharacter and
    /// GenrpgCharacter. Every property is a plain auto-property with no range checks, so negative
    /// ids or counts are accepted as they are.
    /// </summary>
    public class RpgCharacter
    {
        public int MonsterTypeId { get; set; }
        public int FactionCategoryId { get; set; }
        public int JobTypeId { get; set; }
        public int FactionId { get; set; }
        public int LocationId { get; set; }
        public float Power { get; set; }
        public int BaseMana { get; set; }
        public float MoveSpeed { get; set; }
        public int ExtraSpawnTableId { get; set; }
        public int Remorts { get; set; }
        public int TotalRemortLevels { get; set; }
        public int MaxRemortLevel { get; set; }
        public int SkillPoints { get; set; }
        public int WorldId { get; set; }
        public int ZoneId { get; set; }
        /// <summary>
        /// ZoneEntrance and EnterZoneData are free-form strings. Nothing here parses them or checks
        /// them against ZoneId or WorldId.
        /// </summary>
        public string ZoneEntrance { get; set; }
        public IList<SpellStatus> ActiveAbilities { get; set; }
        public string EnterZoneData { get; set; }
        public IList<Stat> Stats { get; set; }
        public IList<Quest> CurrentQuests { get; set; }
        /// <summary>
        /// Effects is typed as MonsterEffect, which derives from BaseEffect, so every entry is also
        /// a BaseEffect.
        /// </summary>
        public IList<MonsterEffect> Effects { get; set; }
        /// <summary>
        /// Inventory and AffinitySet declare no members, so these two properties hold only an
        /// object reference with no data of its own.
        /// </summary>
        public Inventory MyItems { get; set; }
        public AffinitySet Affinities { get; set; }
        public int RegularZoneId { get; set; }
        /// <summary>
        /// _skills is a public property despite its underscore name, and it is reached through the
        /// type under that exact name.
        /// </summary>
        public IList<SkillStatus> _skills { get; set; }
    }
    public class RpgCharacterStub { }
    public class WallSegment { }
    public class RpgFriend { }
    /// <summary>
    /// RpgGameData adds thirty-two IList properties on top of GameData, each with its own element
    /// type. Vhorse and Genrpg game data both derive from it, so all of these lists also appear on
    /// those types.
    /// </summary>
    public class RpgGameData : GameData
    {
        public IList<AlignmentType> AlignmentTypes { get; set; }
        public IList<ArmorType> ArmorTypes { get; set; }
        public IList<BridgeType> BridgeTypes { get; set; }
        public IList<FenceType> FenceTypes { get; set; }
        public IList<CreatureType> CreatureTypes { get; set; }
        public IList<FactionCategory> FactionCategories { get; set; }
        public IList<FactionStub> FactionStubs { get; set; }
        public IList<JobType> JobTypes { get; set; }
        public IList<MonsterType> MonsterTypes { get; set; }
        public IList<MonsterWanderType> MonsterWanderTypes { get; set; }
        public IList<NameList> NameLists { get; set; }
        public IList<RaceType> RaceTypes { get; set; }
        public IList<ReligionType> ReligionTypes { get; set; }
        public IList<StatType> StatTypes { get; set; }
        public IList<DerivedStat> DerivedStats { get; set; }
        public IList<EffectType> EffectTypes { get; set; }
        public IList<ElementType> ElementTypes { get; set; }
        public IList<SpellCategory> SpellCategories { get; set; }
        public IList<SpellTarget> SpellTargets { get; set; }
        public IList<SpellType> SpellTypes { get; set; }
        public IList<EquipSlot> EquipSlots { get; set; }
        public IList<ItemCategory> ItemCategories { get; set; }
        public IList<Recipe> Recipes { get; set; }
        public IList<Quest> Quests { get; set; }
        public IList<WorldSimActionType> WorldSimActionTypes { get; set; }
        /// <summary>
        /// WorldStubs is typed as WorldStub, and World derives from WorldStub, so full World
        /// objects can also be placed in this list.
        /// </summary>
        public IList<WorldStub> WorldStubs { get; set; }
        public IList<ZoneType> ZoneTypes { get; set; }
        public IList<LocationType> LocationTypes { get; set; }
        public IList<PlantType> PlantTypes { get; set; }
        public IList<RockType> RockTypes { get; set; }
        public IList<TreeType> TreeTypes { get; set; }
        public IList<TextureType> TextureTypes { get; set; }
    }
    public class RpgUser { }
    public class SpellEffect { }
    /// <summary>
    /// This is the element type of RpgCharacter.Effects. It adds nothing to BaseEffect.
    /// </summary>
    public class MonsterEffect : BaseEffect { }
    public class ItemEffect { }
    public class Faction { }
    /// <summary>
    /// Because World derives from WorldStub, it fits anywhere a WorldStub is expected.
    /// WorldFullData and WorldAndZoneData hold it directly.
    /// </summary>
    public class World : WorldStub { }
    public class FullItemGenData { }
    public class FullMonsterGenData { }
    public class FullProjectileGenData { }
    public interface IZoneGenerator { }
    public class RpgAssets { }
    public class RpgSettingsNames { }
    public class SkillStatus { }
    public class SkillType { }
    /// <summary>
    /// A patch is located by WorldId plus X and Y. ZoneIdList holds NameValue entries, which
    /// declare no members of their own.
    /// </summary>
    public class TerrainPatchData
    {
        public int WorldId { get; set; }
        public int X { get; set; }
        public int Y { get; set; }
        public List<NameValue> ZoneIdList { get; set; }
    }
    /// <summary>
    /// MinVal and MaxVal are unchecked floats, so nothing stops MinVal from being greater than
    /// MaxVal. IsInteger is a separate flag and does not change either value.
    /// </summary>
    public class TextureParam
    {
        public string Name { get; set; }
        public float MinVal { get; set; }
        public float MaxVal { get; set; }
        public bool IsInteger { get; set; }
    }
    public class UserSpellRarity
    {
        public int Id { get; set; }
        public int SpellId { get; set; }
    }
    /// <summary>
    /// AdjacentVerts holds plain ints, not references to other VertexEdges objects, so reaching a
    /// neighbour means matching numbers. Nothing here says whether those numbers are Id or PosId
    /// values.
    /// </summary>
    public class VertexEdges
    {
        public int Id { get; set; }
        public int PosId { get; set; }
        public int X { get; set; }
        public int Y { get; set; }
        public List<int> AdjacentVerts { get; set; }
    }
    /// <summary>
    /// WeaponType is a flat record of ints and strings with no validation. BaseDaamge is the exact
    /// property name that code must use.
    /// </summary>
    public class WeaponType
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public string IconUrl { get; set; }
        public string ArtUrl { get; set; }
        public int BaseDaamge { get; set; }
        public int ProjectileCount { get; set; }
        public int ProjectileSpread { get; set; }
        public int FireDelayMS { get; set; }
        public int ReloadMS { get; set; }
        public int MagazineSize { get; set; }
        public int Version { get; set; }
        public string FirstPersonPrefab { get; set; }
        public string ThirdPersonPrefab { get; set; }
        public string AmmoPrefab { get; set; }
    }
    /// <summary>
    /// Pairs one World with its ZoneList, and both start null.
    /// </summary>
    public class WorldFullData
    {
        public World WorldData { get; set; }
        public ZoneList Zones { get; set; }
    }
    /// <summary>
    /// Bundles the World, the Zone, room and entrance strings, and the map list for one zone.
    /// VhorseWorldAndZoneData derives from it without adding members.
    /// </summary>
    public class WorldAndZoneData
    {
        public World WorldData { get; set; }
        public Zone ZoneData { get; set; }
        public string RoomId { get; set; }
        public string Entrance { get; set; }
        /// <summary>
        /// This string has the same name as RpgCharacter.EnterZoneData, but nothing links the two
        /// values.
        /// </summary>
        public string EnterZoneData { get; set; }
        public List<Map> Maps { get; set; }
    }
    public class StaticWorldObjectStub { }
    public class ZoneGenData { }
    public class AllowedFactionRace { }
    public class ArmorType { }
    public class BridgeType { }
    public class CompletedQuestList { }
    public class CompletedQuest { }
    public class FenceType { }
    public class RockType { }
    public class TextureType { }
    public class ZoneFenceType { }
    public class ZoneOverride { }
    public class ZoneRockType { }
    public class CreatureFood { }
    public class CreatureType { }
    public class CreatureZoneAffinity { }
    public class DerivedStat { }
    public class AffinitySet { }
    public class BaseEffect { }
    public class EffectType { }
    public class ElementType { }
    public class AlignmentType { }
    public class EquipSlot { }
    public class FactionCategory { }
    public class FactionInventory { }
    public class FactionItem { }
    public class ItemReagent { }
    public class FullWorld { }
    public class RpgGame { }
    public class RpgRoomData { }
    public class RpgScreenList { }
    /// <summary>
    /// This run of service interfaces declares no members, so implementing one adds no required
    /// methods.
    /// </summary>
    public interface IInventoryService { }
    public interface IItemGenService { }
    public interface ILocationGenService { }
    public interface IMonsterGenService { }
    public interface IAddMonsterService { }
    public interface INameGenService { }
    public interface IQuestService { }
    public interface IProjectileService { }
    public interface IReputationService { }
    public interface ISpellGenService { }
    public interface ISpellService { }
    public interface IStatService { }
    public interface IWorldGenService { }
    public interface IWorldService { }
    public interface IWorldSimLogService { }
    public interface IZoneGenService { }
    public class OnWorldStubPlaced { }
    public interface IZoneService { }
    public class Inventory { }
    public class EquippedItem { }
    public class Item { }
    public class ItemCategory { }
    public class ItemGenData { }
    public class ItemWorldGenData { }
    public class LocationFaction { }
    public class MonsterGenData { }
    public class SpellStatus { }
    public class MonsterWanderType { }
    public class PlantType { }
    public class ProjectileGenData { }
    public class Affinity { }
    public class FactionStub { }
    public class JobType { }
    public class LineGenParameters { }
    public class MoveToZoneData { }
    public class Quest { }
    public class RaceType { }
    public class ReligionType { }
    public class SpellCategory { }
    public class SpellDamageData { }
    public class SpellGenData { }
    public class SpellGroup { }
    public class SpellHit { }
    public class SpellTarget { }
    public class StatType { }
    public class SV { }
    public class Stat { }
    public class StubWorldObject { }
    public class WorldSimAction { }
    public class WorldSimActionList { }
    public class WorldSimActionType { }
    public class TreeType { }
    public class BaseWorldItem { }
    public class BaseWorldMonster { }
    public class NewsItem { }
    /// <summary>
    /// BaseWorldProjectile ties a projectile's data interface to an untyped world object, an art
    /// path, gen data and a timestamp.
    /// </summary>
    public class BaseWorldProjectile
    {
        public IProjectile DataObject { get; set; }
        /// <summary>
        /// WorldObject is typed as object, so any value fits, and readers must cast it themselves.
        /// </summary>
        public object WorldObject { get; set; }
        public string ArtUrl { get; set; }
        /// <summary>
        /// When unset, LastUpdateTime keeps default(DateTime), which is DateTime.MinValue.
        /// </summary>
        public DateTime LastUpdateTime { get; set; }
        public ProjectileGenData GenData { get; set; }
    }
    public class GenTerrain { }
    public class RpgConstants { }
    /// <summary>
    /// Like the service interfaces above, these interfaces declare no members.
    /// </summary>
    public interface IAffinitySet { }
    public interface IFaction { }
    public interface IFactionInventory { }
    public interface IMonsterCategory { }
    public interface ICasterIndexedGameItem { }
    public interface IMonster { }
    public interface INewsContainer { }
    public interface IQuestList { }
    public interface ISpellHit { }
    public interface IProjectile { }
    public interface IWorldProjectile { }
    public interface IWorldMonster { }
    public interface IWorldItem { }
    public interface IRpgGameRoom { }
    public class Location { }
    public class LocationType { }
    public class MonsterType { }
    public class BaseMonster { }
    public class BaseProjectile { }
    public class SpellType { }
    public class WorldStub { }
    public class ZoneList { }
    public class Zone { }
    public class ZoneBridgeType { }
    public class ZoneCreatureType { }
    public class ZoneExit { }
    public class ZonePlantType { }
    public class ZoneStub { }
    public class ZoneTreeType { }
    public class ZoneType { }
    public class ZoneTypeOverride { }
    public class WeaponStat { }
    public class ItemConstants { }
    public class Reagent { }
    public class Recipe { }
    public class ItemType { }
}
