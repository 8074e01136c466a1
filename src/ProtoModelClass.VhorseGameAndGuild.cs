/*
 * Serializes and deserializes guild, game and game-data objects for a protobuf-net TypeModel. The
 * Read methods loop over field headers, switch on the field number and skip any field they do not
 * handle. They create the target lazily and register it with NoteObject. The Write methods first
 * reject any runtime type other than the declared one. They then emit each member with its field
 * number and wire type. Nested objects call the matching Read or Write overload inside a
 * StartSubItem/EndSubItem pair, which sets the length-delimited bounds of each element.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using Domain.Vhorse;

public sealed partial class ProtoModelClass : ProtoBuf.Meta.TypeModel
{
    
    /// <summary>
    /// Fills the given guild, or a new one when instance is null. The loop stops when
    /// ReadFieldHeader returns zero or less, which ends the current message or sub-item. Only field
    /// 201 is decoded; every other field is skipped.
    /// </summary>
    private static Domain.Vhorse.VhorseFullGuild Read(Domain.Vhorse.VhorseFullGuild instance, ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 201:
                    // The object is created on the first field seen and passed to NoteObject
                    // before any children are read, so the reader's object tracking has it before
                    // the nested animals are deserialized.
                    if(instance == null) { instance = new Domain.Vhorse.VhorseFullGuild(); ProtoReader.NoteObject(instance, source); }
                    IList<Domain.Vhorse.VhorseGuildAnimal> _animals = instance.Animals, localAnimals = _animals;
                    // An existing list is appended to, not cleared, so reading into a populated
                    // guild adds animals to the ones it already has.
                    if(_animals == null) _animals = new List<Domain.Vhorse.VhorseGuildAnimal>();
                    // The current field number is saved so the do-loop can keep consuming
                    // consecutive elements of the same repeated field.
                    int num = source.FieldNumber;
// Each animal is one length-delimited sub-item, read into a fresh object because the Read overload
// gets null. TryReadFieldHeader(num) only consumes the next header if it matches this field. For
// headers 201, 201, 7, two animals are added here and 7 is left for the outer switch.
do { SubItemToken token = ProtoReader.StartSubItem(source); Domain.Vhorse.VhorseGuildAnimal item = Read((Domain.Vhorse.VhorseGuildAnimal)null, source); ProtoReader.EndSubItem(token, source); _animals.Add(item); } while (source.TryReadFieldHeader(num));
// The property setter is called only when a new list was created; an existing list was already
// modified in place.
if (!ReferenceEquals(localAnimals, _animals)) instance.Animals = _animals;
                    break;
                default:
                    // Unrecognised fields still force the instance into existence, then SkipField
                    // discards the payload according to its wire type.
                    if(instance == null) { instance = new Domain.Vhorse.VhorseFullGuild(); ProtoReader.NoteObject(instance, source); }
                    source.SkipField();
                    break;
            }
        }
        // Input with no fields at all still returns a non-null, default-constructed guild.
        if (instance == null) { instance = new Domain.Vhorse.VhorseFullGuild(); ProtoReader.NoteObject(instance, source); }
return instance;
    }
    /// <summary>
    /// Writes no members: the body is empty. The only effect is that a derived type causes
    /// ThrowUnexpectedSubtype.
    /// </summary>
    private static void Write(Domain.Vhorse.VhorseGame instance, ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(Domain.Vhorse.VhorseGame)) TypeModel.ThrowUnexpectedSubtype(typeof(Domain.Vhorse.VhorseGame), instance.GetType());
    }
    /// <summary>
    /// Every field is skipped, so the result is the passed instance unchanged or a new default
    /// VhorseGame.
    /// </summary>
    private static Domain.Vhorse.VhorseGame Read(Domain.Vhorse.VhorseGame instance, ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                default:
                    if(instance == null) { instance = new Domain.Vhorse.VhorseGame(); ProtoReader.NoteObject(instance, source); }
                    source.SkipField();
                    break;
            }
        }
        if (instance == null) { instance = new Domain.Vhorse.VhorseGame(); ProtoReader.NoteObject(instance, source); }
return instance;
    }
    
    /// <summary>
    /// Writes fields in ascending order: lists 401–412, then scalar settings 413–428, the animal
    /// list 429 and the count 430.
    /// </summary>
    private static void Write(Domain.Vhorse.VhorseGameData instance, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact VhorseGameData type is accepted; a subclass instance throws before any
        // bytes are written.
        if(instance.GetType() != typeof(Domain.Vhorse.VhorseGameData)) TypeModel.ThrowUnexpectedSubtype(typeof(Domain.Vhorse.VhorseGameData), instance.GetType());
        List<Domain.Vhorse.BreedType> _breedTypes = instance.BreedTypes;
        // A null list and an empty list both emit nothing. Each element gets its own header with
        // WireType.String, and the token from StartSubItem must reach EndSubItem after the nested
        // Write so the length prefix covers exactly that element.
        if(_breedTypes != null) { foreach (var subItem in _breedTypes) { ProtoWriter.WriteFieldHeader(401, WireType.String, dest); SubItemToken token = ProtoWriter.StartSubItem(subItem, dest); Write(subItem, dest); ProtoWriter.EndSubItem(token, dest); }}
        IList<Domain.Vhorse.EventType> _eventTypes = instance.EventTypes;
        // The same repeated-element pattern continues for each list up to 412, each with its own
        // field number. Reordering these blocks changes the byte order but not the field numbers a
        // reader keys on.
        if(_eventTypes != null) { foreach (var subItem in _eventTypes) { ProtoWriter.WriteFieldHeader(402, WireType.String, dest); SubItemToken token = ProtoWriter.StartSubItem(subItem, dest); Write(subItem, dest); ProtoWriter.EndSubItem(token, dest); }}
        IList<Domain.Vhorse.ClassType> _classTypes = instance.ClassTypes;
        if(_classTypes != null) { foreach (var subItem in _classTypes) { ProtoWriter.WriteFieldHeader(403, WireType.String, dest); SubItemToken token = ProtoWriter.StartSubItem(subItem, dest); Write(subItem, dest); ProtoWriter.EndSubItem(token, dest); }}
        IList<Domain.Vhorse.AnimalColorType> _animalColorTypes = instance.AnimalColorTypes;
        if(_animalColorTypes != null) { foreach (var subItem in _animalColorTypes) { ProtoWriter.WriteFieldHeader(404, WireType.String, dest); SubItemToken token = ProtoWriter.StartSubItem(subItem, dest); Write(subItem, dest); ProtoWriter.EndSubItem(token, dest); }}
        IList<Domain.Vhorse.AnimalTexture> _animalTextures = instance.AnimalTextures;
        if(_animalTextures != null) { foreach (var subItem in _animalTextures) { ProtoWriter.WriteFieldHeader(405, WireType.String, dest); SubItemToken token = ProtoWriter.StartSubItem(subItem, dest); Write(subItem, dest); ProtoWriter.EndSubItem(token, dest); }}
        IList<Domain.Vhorse.AnimalLayerType> _animalLayerTypes = instance.AnimalLayerTypes;
        if(_animalLayerTypes != null) { foreach (var subItem in _animalLayerTypes) { ProtoWriter.WriteFieldHeader(406, WireType.String, dest); SubItemToken token = ProtoWriter.StartSubItem(subItem, dest); Write(subItem, dest); ProtoWriter.EndSubItem(token, dest); }}
        IList<Domain.Vhorse.AnimalSkinType> _animalSkinTypes = instance.AnimalSkinTypes;
        if(_animalSkinTypes != null) { foreach (var subItem in _animalSkinTypes) { ProtoWriter.WriteFieldHeader(407, WireType.String, dest); SubItemToken token = ProtoWriter.StartSubItem(subItem, dest); Write(subItem, dest); ProtoWriter.EndSubItem(token, dest); }}
        IList<Domain.Vhorse.AnimalStatType> _animalStatTypes = instance.AnimalStatTypes;
        if(_animalStatTypes != null) { foreach (var subItem in _animalStatTypes) { ProtoWriter.WriteFieldHeader(408, WireType.String, dest); SubItemToken token = ProtoWriter.StartSubItem(subItem, dest); Write(subItem, dest); ProtoWriter.EndSubItem(token, dest); }}
        IList<Domain.Vhorse.AnimalMeshType> _animalMeshTypes = instance.AnimalMeshTypes;
        if(_animalMeshTypes != null) { foreach (var subItem in _animalMeshTypes) { ProtoWriter.WriteFieldHeader(409, WireType.String, dest); SubItemToken token = ProtoWriter.StartSubItem(subItem, dest); Write(subItem, dest); ProtoWriter.EndSubItem(token, dest); }}
        IList<Domain.Vhorse.AnimalTrainType> _animalTrainTypes = instance.AnimalTrainTypes;
        if(_animalTrainTypes != null) { foreach (var subItem in _animalTrainTypes) { ProtoWriter.WriteFieldHeader(410, WireType.String, dest); SubItemToken token = ProtoWriter.StartSubItem(subItem, dest); Write(subItem, dest); ProtoWriter.EndSubItem(token, dest); }}
        IList<Domain.Vhorse.EventGroupType> _eventGroupTypes = instance.EventGroupTypes;
        if(_eventGroupTypes != null) { foreach (var subItem in _eventGroupTypes) { ProtoWriter.WriteFieldHeader(411, WireType.String, dest); SubItemToken token = ProtoWriter.StartSubItem(subItem, dest); Write(subItem, dest); ProtoWriter.EndSubItem(token, dest); }}
        IList<Domain.Vhorse.SpeciesType> _speciesTypes = instance.SpeciesTypes;
        if(_speciesTypes != null) { foreach (var subItem in _speciesTypes) { ProtoWriter.WriteFieldHeader(412, WireType.String, dest); SubItemToken token = ProtoWriter.StartSubItem(subItem, dest); Write(subItem, dest); ProtoWriter.EndSubItem(token, dest); }}
        // Scalars are written unconditionally, so zero values still appear on the wire.
        float _randomBreedingSkinChance = instance.RandomBreedingSkinChance;
        // Fixed32 stores a float as four bytes whatever its value.
        ProtoWriter.WriteFieldHeader(413, WireType.Fixed32, dest);
        ProtoWriter.WriteSingle(_randomBreedingSkinChance, dest);
        int _trainsPerDay = instance.TrainsPerDay;
        // Variant stores integers as varints: for example, a value of 3 takes one byte after the
        // header.
        ProtoWriter.WriteFieldHeader(414, WireType.Variant, dest);
        ProtoWriter.WriteInt32(_trainsPerDay, dest);
        int _turnsPerYear = instance.TurnsPerYear;
        ProtoWriter.WriteFieldHeader(415, WireType.Variant, dest);
        ProtoWriter.WriteInt32(_turnsPerYear, dest);
        int _subscriberExtraTrains = instance.SubscriberExtraTrains;
        ProtoWriter.WriteFieldHeader(416, WireType.Variant, dest);
        ProtoWriter.WriteInt32(_subscriberExtraTrains, dest);
        float _subscriberTrainBonusPercent = instance.SubscriberTrainBonusPercent;
        ProtoWriter.WriteFieldHeader(417, WireType.Fixed32, dest);
        ProtoWriter.WriteSingle(_subscriberTrainBonusPercent, dest);
        float _baseTrainAmount = instance.BaseTrainAmount;
        ProtoWriter.WriteFieldHeader(418, WireType.Fixed32, dest);
        ProtoWriter.WriteSingle(_baseTrainAmount, dest);
        int _subscriberTrainingEnergyCostReduction = instance.SubscriberTrainingEnergyCostReduction;
        ProtoWriter.WriteFieldHeader(419, WireType.Variant, dest);
        ProtoWriter.WriteInt32(_subscriberTrainingEnergyCostReduction, dest);
        int _subscriberEventingEnergyCostReduction = instance.SubscriberEventingEnergyCostReduction;
        ProtoWriter.WriteFieldHeader(420, WireType.Variant, dest);
        ProtoWriter.WriteInt32(_subscriberEventingEnergyCostReduction, dest);
        // The short fields are written with WriteInt16 but still use the Variant wire type.
        short _maxAnimalEnergy = instance.MaxAnimalEnergy;
        ProtoWriter.WriteFieldHeader(421, WireType.Variant, dest);
        ProtoWriter.WriteInt16(_maxAnimalEnergy, dest);
        short _energyRegenPerTurn = instance.EnergyRegenPerTurn;
        ProtoWriter.WriteFieldHeader(422, WireType.Variant, dest);
        ProtoWriter.WriteInt16(_energyRegenPerTurn, dest);
        float _breedingStatRangePercent = instance.BreedingStatRangePercent;
        ProtoWriter.WriteFieldHeader(423, WireType.Fixed32, dest);
        ProtoWriter.WriteSingle(_breedingStatRangePercent, dest);
        float _breedingParentStatPercent = instance.BreedingParentStatPercent;
        ProtoWriter.WriteFieldHeader(424, WireType.Fixed32, dest);
        ProtoWriter.WriteSingle(_breedingParentStatPercent, dest);
        float _breedingParentOnlyStatChance = instance.BreedingParentOnlyStatChance;
        ProtoWriter.WriteFieldHeader(425, WireType.Fixed32, dest);
        ProtoWriter.WriteSingle(_breedingParentOnlyStatChance, dest);
        float _breedingParentOnlyStatOtherParentContribution = instance.BreedingParentOnlyStatOtherParentContribution;
        ProtoWriter.WriteFieldHeader(426, WireType.Fixed32, dest);
        ProtoWriter.WriteSingle(_breedingParentOnlyStatOtherParentContribution, dest);
        float _breedingFoundationStatBonusPercent = instance.BreedingFoundationStatBonusPercent;
        ProtoWriter.WriteFieldHeader(427, WireType.Fixed32, dest);
        ProtoWriter.WriteSingle(_breedingFoundationStatBonusPercent, dest);
        float _breedingMaleChance = instance.BreedingMaleChance;
        ProtoWriter.WriteFieldHeader(428, WireType.Fixed32, dest);
        ProtoWriter.WriteSingle(_breedingMaleChance, dest);
        // Core animals use field 429 and the same sub-item pattern as the lists above; a null list
        // is skipped.
        List<Domain.Vhorse.Animal> _coreAnimalList = instance.CoreAnimalList;
        if(_coreAnimalList != null) { foreach (var subItem in _coreAnimalList) { ProtoWriter.WriteFieldHeader(429, WireType.String, dest); SubItemToken token = ProtoWriter.StartSubItem(subItem, dest); Write(subItem, dest); ProtoWriter.EndSubItem(token, dest); }}
        // The last field written is 430; a reader that does not know it can skip it.
        int _maxFreeAnimals = instance.MaxFreeAnimals;
        ProtoWriter.WriteFieldHeader(430, WireType.Variant, dest);
        ProtoWriter.WriteInt32(_maxFreeAnimals, dest);
    }
}
