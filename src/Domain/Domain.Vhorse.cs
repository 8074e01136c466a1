/*
 * Declares the Vhorse types, which extend the RPG and guild classes. VhorseGameData inherits every
 * GameData and RpgGameData property, then adds animal, breed and event type lists plus training,
 * energy and breeding numbers. VhorseGameValues, VhorseFullGuild and VhorseGuild derive from
 * GameValues, FullGuild and Guild, so they fit into the base-typed properties of those chains. The
 * records that carry data are flat auto-property classes with no validation or initializers, and
 * they link to one another only through long or int id fields.
 */
using System;
using System.Collections.Generic;

namespace Domain.Vhorse
{
    public class VhorseDataUser { }
    public class VhorseDataUserFull { }
    public class VhorseCurrencyType { }
    /// <summary>
    /// A VhorseGameValues instance can be stored in GameData.Values, which is typed as the base
    /// GameValues.
    /// </summary>
    public class VhorseGameValues : GameValues
    {
        public int HorseEventTimes { get; set; }
    }
    public class VhorseCharacter : Domain.Rpg.RpgCharacter { }
    public class VhorseCharacterStub { }
    public class VhorseFriend { }
    /// <summary>
    /// This is the deepest game-data type here, because it extends RpgGameData, which extends
    /// GameData. A VhorseGameData is therefore also an RpgGameData and a GameData, and it can be
    /// read where either is expected.
    /// </summary>
    public class VhorseGameData : Domain.Rpg.RpgGameData
    {
        /// <summary>
        /// BreedTypes and CoreAnimalList are concrete List&lt;T&gt; properties, while the other
        /// lists use IList&lt;T&gt;, so only a List instance can be assigned to these two.
        /// </summary>
        public List<BreedType> BreedTypes { get; set; }
        public IList<EventType> EventTypes { get; set; }
        public IList<ClassType> ClassTypes { get; set; }
        public IList<AnimalColorType> AnimalColorTypes { get; set; }
        public IList<AnimalTexture> AnimalTextures { get; set; }
        public IList<AnimalLayerType> AnimalLayerTypes { get; set; }
        public IList<AnimalSkinType> AnimalSkinTypes { get; set; }
        public IList<AnimalStatType> AnimalStatTypes { get; set; }
        public IList<AnimalMeshType> AnimalMeshTypes { get; set; }
        public IList<AnimalTrainType> AnimalTrainTypes { get; set; }
        public IList<EventGroupType> EventGroupTypes { get; set; }
        public IList<SpeciesType> SpeciesTypes { get; set; }
        public float RandomBreedingSkinChance { get; set; }
        public int TrainsPerDay { get; set; }
        public int TurnsPerYear { get; set; }
        public int SubscriberExtraTrains { get; set; }
        public float SubscriberTrainBonusPercent { get; set; }
        public float BaseTrainAmount { get; set; }
        public int SubscriberTrainingEnergyCostReduction { get; set; }
        public int SubscriberEventingEnergyCostReduction { get; set; }
        /// <summary>
        /// MaxAnimalEnergy and EnergyRegenPerTurn are shorts, so values must lie between -32768 and
        /// 32767. For example, 120 fits as a constant without a cast, but an int variable needs an
        /// explicit cast.
        /// </summary>
        public short MaxAnimalEnergy { get; set; }
        public short EnergyRegenPerTurn { get; set; }
        public float BreedingStatRangePercent { get; set; }
        public float BreedingParentStatPercent { get; set; }
        public float BreedingParentOnlyStatChance { get; set; }
        public float BreedingParentOnlyStatOtherParentContribution { get; set; }
        public float BreedingFoundationStatBonusPercent { get; set; }
        /// <summary>
        /// The chance and percent fields are plain floats, and no check limits them to any range. A
        /// value of 0.5, for example, is stored exactly as given.
        /// </summary>
        public float BreedingMaleChance { get; set; }
        public List<Animal> CoreAnimalList { get; set; }
        public int MaxFreeAnimals { get; set; }
    }
    public class VhorseUser { }
    public class VhorseWorldAndZoneData : Domain.Rpg.WorldAndZoneData { }
    public class VhorseGame { }
    public class VhorseRoomData { }
    public class VhorseMonsterGenData { }
    public class VhorseMoveToZoneData { }
    /// <summary>
    /// VhorseFullGuild adds an Animals list to FullGuild, and its inherited Data property, typed as
    /// Guild, can hold a VhorseGuild.
    /// </summary>
    public class VhorseFullGuild : Domain.Guilds.FullGuild
    {
        public IList<VhorseGuildAnimal> Animals { get; set; }
    }
    public class VhorseGuild : Domain.Guilds.Guild { }
    public class VhorseGuildApplication { }
    public class VhorseGuildMember { }
    public class VhorseGuildTier { }
    /// <summary>
    /// Each bid stores BidderName alongside BidderId and its own timestamp. Nothing keeps the name
    /// in step with the id.
    /// </summary>
    public class AnimalBids
    {
        public long Id { get; set; }
        public long AnimalId { get; set; }
        public long BidderId { get; set; }
        public long BidAmount { get; set; }
        public string BidderName { get; set; }
        public DateTime BidTime { get; set; }
    }
    /// <summary>
    /// AnimalColorType has the same Id, Name, Description, IconUrl, ArtUrl and Version shape as
    /// AnimalMeshType and SkinType, but the three share no base class, so code cannot treat them as
    /// one type.
    /// </summary>
    public class AnimalColorType
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public string IconUrl { get; set; }
        public string ArtUrl { get; set; }
        public int Version { get; set; }
    }
    /// <summary>
    /// A layer is just a pair of ints that link to a layer type and a texture record.
    /// </summary>
    public class AnimalLayer
    {
        public int AnimalLayerTypeId { get; set; }
        public int AnimalTexturesId { get; set; }
    }
    public class AnimalSuitability { }
    public class AnimalTexture { }
    public class AnimalLayerType { }
    public class EventGroupType { }
    public class EventScoreSuitScaling { }
    public interface IAnimalTurnUpdater { }
    public interface IVhorseGuildDataService { }
    public class VhorseAssets { }
    /// <summary>
    /// Id, UserId and CurrentRidingAnimalId are longs, and ChId is a separate string value.
    /// </summary>
    public class VhorseCharacterAppearance
    {
        public long Id { get; set; }
        public long UserId { get; set; }
        public string Name { get; set; }
        public long CurrentRidingAnimalId { get; set; }
        public string ChId { get; set; }
    }
    public class VhorseCharacterEquipment
    {
        public long Id { get; set; }
        public long CharacterId { get; set; }
        public int ItemTypeId { get; set; }
        public int EquipSlotId { get; set; }
    }
    /// <summary>
    /// DBID is stored apart from Data.Id, and nothing here checks that they match. Equipment and
    /// SkinTypes point back to a character only through their own CharacterId fields.
    /// </summary>
    public class VhorseCharacterPublicView
    {
        public long DBID { get; set; }
        public VhorseCharacterAppearance Data { get; set; }
        public IList<VhorseCharacterEquipment> Equipment { get; set; }
        public IList<VhorseCharacterSkinTypes> SkinTypes { get; set; }
    }
    public class VhorseCharacterSkinTypes
    {
        public long Id { get; set; }
        public long CharacterId { get; set; }
        public string SkinType { get; set; }
        public string SkinNameId { get; set; }
    }
    /// <summary>
    /// GuildName and TierName copy text next to GuildId and Tier, and they can drift out of step
    /// because no code here syncs them.
    /// </summary>
    public class VhorseGuildAnimal
    {
        public long Id { get; set; }
        public long AnimalId { get; set; }
        public long GuildId { get; set; }
        public int Tier { get; set; }
        public string Name { get; set; }
        public string GuildName { get; set; }
        public string TierName { get; set; }
    }
    /// <summary>
    /// SpeciesTypeId is a plain int that links to a SpeciesType, and SpeciesType declares no
    /// members of its own.
    /// </summary>
    public class AnimalMeshType
    {
        public int Id { get; set; }
        public int SpeciesTypeId { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public string IconUrl { get; set; }
        public string ArtUrl { get; set; }
        public int Version { get; set; }
    }
    /// <summary>
    /// Pairs an event group type id with an int amount, and neither value is checked.
    /// </summary>
    public class BreedEventSuitability
    {
        public int EventGroupTypeId { get; set; }
        public int Amount { get; set; }
    }
    public class BreedMesh { }
    public class CaughtAnimal { }
    public class AnimalStat { }
    public class SpeciesType { }
    public class BreedScoring { }
    public class BreedSkin { }
    public class BreedStat { }
    public class BreedType { }
    public class ClassBlendShapeWeight { }
    public class EventFull { }
    public class EventScoreBreedScaling { }
    public class EventScoreClassScaling { }
    public class EventScoreStatScaling { }
    public class AnimalFull { }
    public class AnimalSkinType { }
    public class AnimalStatType { }
    public class AnimalStatTrainAmount { }
    public class AnimalTrainType { }
    public class ClassType { }
    public class VhorseConstants { }
    public class Event { }
    public class EventBet { }
    public class EventEntry { }
    public class EventType { }
    public class AnimalFlags { }
    public class Animal { }
    public class VhorseInterfaces { }
    public class VhorseScoreType { }
    public interface IAnimalService { }
    public interface IAnimalUpdateService { }
    public interface IAnimalDataService { }
    public interface IVhorseEventDataService { }
    public interface IAnimalBidService { }
    public interface ICharacterSkinService { }
}
