/*
 * Converts several domain types to and from the protobuf wire format through paired static Write
 * and Read overloads on the shared type model. Each Write checks the exact runtime type, then
 * emits fields in ascending field-number order, nesting child objects as length-prefixed sub-items
 * by calling the matching Write overload. Each Read loops over field headers, creates its target
 * lazily, dispatches on the field number, and recurses into the child Read overloads for nested
 * messages and lists. A field number must agree between a type's Write and Read, or values land on
 * the wrong property or are skipped.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoModelClass : TypeModel
{

        /// <summary>
        /// Merges fields from the reader into instance, which may be null. It returns the given
        /// instance when there is one and a new object otherwise, never null. Fields 1 to 5 map to
        /// Id, UserId, Name, CurrentRidingAnimalId and ChId, and any property whose field is absent
        /// from the stream keeps its current value.
        /// </summary>
        private static global::Domain.Vhorse.VhorseCharacterAppearance Read(global::Domain.Vhorse.VhorseCharacterAppearance instance, ProtoReader reader)
        {
            // num holds the field number from the header just read. ReadFieldHeader returns 0 at
            // the end of the current message or sub-item, and that ends the loop.
            int num;
            // Inside a nested message the loop stops at the boundary set by the caller's
            // StartSubItem, so the caller's own loop resumes after it. A scalar field number that
            // appears twice is simply assigned twice, so if field 1 comes twice the later value
            // wins.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        // The object is built on the first field seen rather than up front, so a
                        // caller-supplied instance is reused and filled in place. NoteObject
                        // registers the new object with the reader. The same guard sits in every
                        // case, so whichever field arrives first does the construction.
                        if (instance == null) {instance = new global::Domain.Vhorse.VhorseCharacterAppearance(); ProtoReader.NoteObject(instance, reader);}
{long tmp = reader.ReadInt64(); instance.Id = tmp; continue;}
                    case 2:
                        if (instance == null) {instance = new global::Domain.Vhorse.VhorseCharacterAppearance(); ProtoReader.NoteObject(instance, reader);}
{long tmp = reader.ReadInt64(); instance.UserId = tmp; continue;}
                    // A null result from ReadString leaves Name as it was rather than clearing it.
                    // The same rule applies to ChId on field 5.
                    case 3:
                        if (instance == null) {instance = new global::Domain.Vhorse.VhorseCharacterAppearance(); ProtoReader.NoteObject(instance, reader);}
{string tmp = reader.ReadString(); if(tmp != null) instance.Name = tmp; continue;}
                    case 4:
                        if (instance == null) {instance = new global::Domain.Vhorse.VhorseCharacterAppearance(); ProtoReader.NoteObject(instance, reader);}
{long tmp = reader.ReadInt64(); instance.CurrentRidingAnimalId = tmp; continue;}
                    case 5:
                        if (instance == null) {instance = new global::Domain.Vhorse.VhorseCharacterAppearance(); ProtoReader.NoteObject(instance, reader);}
{string tmp = reader.ReadString(); if(tmp != null) instance.ChId = tmp; continue;}
                    // Field numbers with no case, such as 6 or higher, are discarded by SkipField
                    // according to the header's wire type. Data from a wider schema therefore
                    // still parses, and the known fields are read as usual.
                    default:
                        if (instance == null) {instance = new global::Domain.Vhorse.VhorseCharacterAppearance(); ProtoReader.NoteObject(instance, reader);}
{reader.SkipField(); continue;}
                }
            }
            // In an empty message the first header read is already 0, so the loop body never runs;
            // this line still produces a freshly constructed object so the caller never gets null.
            if (instance == null) {instance = new global::Domain.Vhorse.VhorseCharacterAppearance(); ProtoReader.NoteObject(instance, reader);}
            return instance;
        }

        /// <summary>
        /// instance must be non-null, because GetType on null throws, and its type must be exactly
        /// VhorseCharacterEquipment, or ThrowUnexpectedSubtype raises. All four numeric fields are
        /// written even when zero, as varints. For example, the header of field 1 is the byte 0x08,
        /// and an ItemTypeId of 300 encodes as the two bytes 0xAC 0x02.
        /// </summary>
        private static void Write(global::Domain.Vhorse.VhorseCharacterEquipment instance, ProtoWriter writer)
        {
{if(instance.GetType() != typeof(global::Domain.Vhorse.VhorseCharacterEquipment)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Domain.Vhorse.VhorseCharacterEquipment), instance.GetType());
                        {long tmp = instance.Id; ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt64(tmp, writer);}
                        {long tmp = instance.CharacterId; ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer); ProtoWriter.WriteInt64(tmp, writer);}
                        {int tmp = instance.ItemTypeId; ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer); ProtoWriter.WriteInt32(tmp, writer);}
                        {int tmp = instance.EquipSlotId; ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer); ProtoWriter.WriteInt32(tmp, writer);}
}
        }
        /// <summary>
        /// Mirrors Write: fields 1 and 2 are read as 64-bit values into Id and CharacterId, and
        /// fields 3 and 4 as 32-bit values into ItemTypeId and EquipSlotId. When called for a list
        /// element the instance argument is null, so each element becomes a separate new object.
        /// </summary>
        private static global::Domain.Vhorse.VhorseCharacterEquipment Read(global::Domain.Vhorse.VhorseCharacterEquipment instance, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null) {instance = new global::Domain.Vhorse.VhorseCharacterEquipment(); ProtoReader.NoteObject(instance, reader);}
{long tmp = reader.ReadInt64(); instance.Id = tmp; continue;}
                    case 2:
                        if (instance == null) {instance = new global::Domain.Vhorse.VhorseCharacterEquipment(); ProtoReader.NoteObject(instance, reader);}
{long tmp = reader.ReadInt64(); instance.CharacterId = tmp; continue;}
                    // The value is read as a 32-bit integer to match the WriteInt32 used for
                    // ItemTypeId on the writing side.
                    case 3:
                        if (instance == null) {instance = new global::Domain.Vhorse.VhorseCharacterEquipment(); ProtoReader.NoteObject(instance, reader);}
{var val = reader.ReadInt32(); instance.ItemTypeId = val; continue;}
                    case 4:
                        if (instance == null) {instance = new global::Domain.Vhorse.VhorseCharacterEquipment(); ProtoReader.NoteObject(instance, reader);}
{var val = reader.ReadInt32(); instance.EquipSlotId = val; continue;}
                    // An unknown field is skipped before the loop reads the next header. The
                    // object is still created first, so a message holding only unknown fields
                    // returns an instance with default values.
                    default:
                        if (instance == null) {instance = new global::Domain.Vhorse.VhorseCharacterEquipment(); ProtoReader.NoteObject(instance, reader);}
{reader.SkipField(); continue;}
                }
            }
            if (instance == null) {instance = new global::Domain.Vhorse.VhorseCharacterEquipment(); ProtoReader.NoteObject(instance, reader);}
            return instance;
        }

        /// <summary>
        /// DBID is always written. Data, and each element of Equipment and SkinTypes, are written
        /// as length-delimited sub-items: StartSubItem must come before the child Write and
        /// EndSubItem after it, so that the nested bytes get framed with their length. A null Data
        /// or list emits nothing, and neither does an empty list, so on reading those properties
        /// keep whatever the object starts with. Lists are not packed: two equipment items produce
        /// two field-3 headers, each the byte 0x1A.
        /// </summary>
        private static void Write(global::Domain.Vhorse.VhorseCharacterPublicView instance, ProtoWriter writer)
        {
{if(instance.GetType() != typeof(global::Domain.Vhorse.VhorseCharacterPublicView)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Domain.Vhorse.VhorseCharacterPublicView), instance.GetType());
                        {long tmp = instance.DBID; ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt64(tmp, writer);}
                        {var data = instance.Data; if(data != null) {ProtoWriter.WriteFieldHeader(2, WireType.String, writer); SubItemToken token = ProtoWriter.StartSubItem(data, writer); Write(data, writer); ProtoWriter.EndSubItem(token, writer);}}
                        {var equipment = instance.Equipment; if(equipment != null) foreach (var item in equipment){ProtoWriter.WriteFieldHeader(3, WireType.String, writer); SubItemToken token = ProtoWriter.StartSubItem(item, writer); Write(item, writer); ProtoWriter.EndSubItem(token, writer);}}
                        {var skinTypes = instance.SkinTypes; if(skinTypes != null) foreach (var item in skinTypes){ProtoWriter.WriteFieldHeader(4, WireType.String, writer); SubItemToken token = ProtoWriter.StartSubItem(item, writer); Write(item, writer); ProtoWriter.EndSubItem(token, writer);}}
}
        }
        /// <summary>
        /// Field 1 is DBID, field 2 the nested Data message, and fields 3 and 4 the Equipment and
        /// SkinTypes lists. Each nested read sits between StartSubItem and EndSubItem, so the
        /// child's field loop ends at the sub-item's length instead of consuming the parent's
        /// remaining fields.
        /// </summary>
        private static global::Domain.Vhorse.VhorseCharacterPublicView Read(global::Domain.Vhorse.VhorseCharacterPublicView instance, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null) {instance = new global::Domain.Vhorse.VhorseCharacterPublicView(); ProtoReader.NoteObject(instance, reader);}
{long tmp = reader.ReadInt64(); instance.DBID = tmp; continue;}
                    // The current Data is passed to the child Read, so a repeated field 2 merges
                    // into the existing object instead of replacing it. The result is assigned
                    // only when non-null, and the overload chosen is the one matching Data's
                    // declared type.
                    case 2:
                        if (instance == null) {instance = new global::Domain.Vhorse.VhorseCharacterPublicView(); ProtoReader.NoteObject(instance, reader);}
{var tmp2_Data = instance.Data; SubItemToken token_Data = ProtoReader.StartSubItem(reader); var val = Read(tmp2_Data, reader); ProtoReader.EndSubItem(token_Data, reader); if(val != null) instance.Data = val; continue;}
                    // An existing Equipment list is appended to in place; only when it is null is
                    // a new List created. Each element is read with a null instance, so every item
                    // is a distinct object.
                    case 3:
                        if (instance == null) {instance = new global::Domain.Vhorse.VhorseCharacterPublicView(); ProtoReader.NoteObject(instance, reader);}
{global::System.Collections.Generic.IList<global::Domain.Vhorse.VhorseCharacterEquipment> lst_Equipment = instance.Equipment;var tmp2_Equipment = lst_Equipment;if(lst_Equipment == null) lst_Equipment = new System.Collections.Generic.List<global::Domain.Vhorse.VhorseCharacterEquipment>();
                        // The reader is already positioned on the first field-3 header. After each
                        // element, TryReadFieldHeader consumes the next header only if it is field
                        // 3 again, so a run of consecutive items is read in one pass. Headers 3,
                        // 3, 4, 3 give two equipment items, then a skin type, and then a third
                        // equipment item; this case runs again and adds that item to the same
                        // list.
                        int fieldNumber = reader.FieldNumber; do { SubItemToken token_Equipment = ProtoReader.StartSubItem(reader); var item = Read((global::Domain.Vhorse.VhorseCharacterEquipment)null, reader); ProtoReader.EndSubItem(token_Equipment, reader); lst_Equipment.Add(item);} while (reader.TryReadFieldHeader(fieldNumber));
                        // The setter is called only when a new list had to be created. A list
                        // already present on the instance has received its items directly.
                        if (tmp2_Equipment != lst_Equipment) instance.Equipment = lst_Equipment; continue;}
                    // SkinTypes on field 4 follows the same pattern as Equipment: reuse or create
                    // the list, read consecutive elements, and assign only a newly created list.
                    case 4:
                        if (instance == null) {instance = new global::Domain.Vhorse.VhorseCharacterPublicView(); ProtoReader.NoteObject(instance, reader);}
{global::System.Collections.Generic.IList<global::Domain.Vhorse.VhorseCharacterSkinTypes> lst_SkinTypes = instance.SkinTypes;var tmp2_SkinTypes = lst_SkinTypes;if(lst_SkinTypes == null) lst_SkinTypes = new System.Collections.Generic.List<global::Domain.Vhorse.VhorseCharacterSkinTypes>();
                        int fieldNumber = reader.FieldNumber; do { SubItemToken token_SkinTypes = ProtoReader.StartSubItem(reader); var item = Read((global::Domain.Vhorse.VhorseCharacterSkinTypes)null, reader); ProtoReader.EndSubItem(token_SkinTypes, reader); lst_SkinTypes.Add(item);} while (reader.TryReadFieldHeader(fieldNumber));
                        if (tmp2_SkinTypes != lst_SkinTypes) instance.SkinTypes = lst_SkinTypes; continue;}
                    // Any field other than 1 to 4 is skipped, including nested messages, whose
                    // whole length-prefixed payload is passed over.
                    default:
                        if (instance == null) {instance = new global::Domain.Vhorse.VhorseCharacterPublicView(); ProtoReader.NoteObject(instance, reader);}
{reader.SkipField(); continue;}
                }
            }
            if (instance == null) {instance = new global::Domain.Vhorse.VhorseCharacterPublicView(); ProtoReader.NoteObject(instance, reader);}
            return instance;
        }

        /// <summary>
        /// Id and CharacterId are always written as 64-bit varints. SkinType and SkinNameId are
        /// written only when non-null, as length-prefixed UTF-8, so a null string is absent from
        /// the stream while an empty string is written with length 0.
        /// </summary>
        private static void Write(global::Domain.Vhorse.VhorseCharacterSkinTypes instance, ProtoWriter writer)
        {
{if(instance.GetType() != typeof(global::Domain.Vhorse.VhorseCharacterSkinTypes)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Domain.Vhorse.VhorseCharacterSkinTypes), instance.GetType());
                        {long tmp = instance.Id; ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt64(tmp, writer);}
                        {long tmp = instance.CharacterId; ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer); ProtoWriter.WriteInt64(tmp, writer);}
                        {string tmp = instance.SkinType; if(tmp != null){ProtoWriter.WriteFieldHeader(3, WireType.String, writer); ProtoWriter.WriteString(tmp, writer);}}
                        {string tmp = instance.SkinNameId; if(tmp != null){ProtoWriter.WriteFieldHeader(4, WireType.String, writer); ProtoWriter.WriteString(tmp, writer);}}
}
        }
        /// <summary>
        /// Maps field 1 to Id, 2 to CharacterId, 3 to SkinType and 4 to SkinNameId. The strings are
        /// assigned only when the reader returns non-null.
        /// </summary>
        private static global::Domain.Vhorse.VhorseCharacterSkinTypes Read(global::Domain.Vhorse.VhorseCharacterSkinTypes instance, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null) {instance = new global::Domain.Vhorse.VhorseCharacterSkinTypes(); ProtoReader.NoteObject(instance, reader);}
{long tmp = reader.ReadInt64(); instance.Id = tmp; continue;}
                    case 2:
                        if (instance == null) {instance = new global::Domain.Vhorse.VhorseCharacterSkinTypes(); ProtoReader.NoteObject(instance, reader);}
{long tmp = reader.ReadInt64(); instance.CharacterId = tmp; continue;}
                    case 3:
                        if (instance == null) {instance = new global::Domain.Vhorse.VhorseCharacterSkinTypes(); ProtoReader.NoteObject(instance, reader);}
{string tmp = reader.ReadString(); if(tmp != null) instance.SkinType = tmp; continue;}
                    case 4:
                        if (instance == null) {instance = new global::Domain.Vhorse.VhorseCharacterSkinTypes(); ProtoReader.NoteObject(instance, reader);}
{string tmp = reader.ReadString(); if(tmp != null) instance.SkinNameId = tmp; continue;}
                    default:
                        if (instance == null) {instance = new global::Domain.Vhorse.VhorseCharacterSkinTypes(); ProtoReader.NoteObject(instance, reader);}
{reader.SkipField(); continue;}
                }
            }
            if (instance == null) {instance = new global::Domain.Vhorse.VhorseCharacterSkinTypes(); ProtoReader.NoteObject(instance, reader);}
            return instance;
        }

        /// <summary>
        /// The only field uses number 201, not 1, and Read must use the same number. Its header,
        /// (201 &lt;&lt; 3) | 0 = 1608, takes the two varint bytes 0xC8 0x0C, so a HorseEventTimes
        /// value below 128 makes the field three bytes in all.
        /// </summary>
        private static void Write(global::Domain.Vhorse.VhorseGameValues instance, ProtoWriter writer)
        {
{if(instance.GetType() != typeof(global::Domain.Vhorse.VhorseGameValues)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Domain.Vhorse.VhorseGameValues), instance.GetType());
                        {int tmp = instance.HorseEventTimes; ProtoWriter.WriteFieldHeader(201, WireType.Variant, writer); ProtoWriter.WriteInt32(tmp, writer);}
}
        }
        /// <summary>
        /// Only field 201 is recognised. Any other number, 1 included, goes to SkipField, so a
        /// stream that uses a different number for the value leaves HorseEventTimes at the value it
        /// starts with.
        /// </summary>
        private static global::Domain.Vhorse.VhorseGameValues Read(global::Domain.Vhorse.VhorseGameValues instance, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    // The value is read as a 32-bit integer to match the WriteInt32 in Write.
                    case 201:
                        if (instance == null) {instance = new global::Domain.Vhorse.VhorseGameValues(); ProtoReader.NoteObject(instance, reader);}
{var val = reader.ReadInt32(); instance.HorseEventTimes = val; continue;}
                    default:
                        if (instance == null) {instance = new global::Domain.Vhorse.VhorseGameValues(); ProtoReader.NoteObject(instance, reader);}
{reader.SkipField(); continue;}
                }
            }
            if (instance == null) {instance = new global::Domain.Vhorse.VhorseGameValues(); ProtoReader.NoteObject(instance, reader);}
            return instance;
        }

        /// <summary>
        /// The three 64-bit ids and the 32-bit Tier are always written, while Name, GuildName and
        /// TierName appear only when non-null. A negative Tier is written as a sign-extended varint
        /// that takes ten bytes, whereas a Tier of 1 takes one byte.
        /// </summary>
        private static void Write(global::Domain.Vhorse.VhorseGuildAnimal instance, ProtoWriter writer)
        {
{if(instance.GetType() != typeof(global::Domain.Vhorse.VhorseGuildAnimal)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Domain.Vhorse.VhorseGuildAnimal), instance.GetType());
                        {long tmp = instance.Id; ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt64(tmp, writer);}
                        {long tmp = instance.AnimalId; ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer); ProtoWriter.WriteInt64(tmp, writer);}
                        {long tmp = instance.GuildId; ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer); ProtoWriter.WriteInt64(tmp, writer);}
                        {int tmp = instance.Tier; ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer); ProtoWriter.WriteInt32(tmp, writer);}
                        {string tmp = instance.Name; if(tmp != null){ProtoWriter.WriteFieldHeader(5, WireType.String, writer); ProtoWriter.WriteString(tmp, writer);}}
                        {string tmp = instance.GuildName; if(tmp != null){ProtoWriter.WriteFieldHeader(6, WireType.String, writer); ProtoWriter.WriteString(tmp, writer);}}
                        {string tmp = instance.TierName; if(tmp != null){ProtoWriter.WriteFieldHeader(7, WireType.String, writer); ProtoWriter.WriteString(tmp, writer);}}
}
        }
        /// <summary>
        /// Mirrors Write's field numbers 1 to 7. The ids go through ReadInt64 and Tier through
        /// ReadInt32, and the three strings stay unchanged when the reader gives null.
        /// </summary>
        private static global::Domain.Vhorse.VhorseGuildAnimal Read(global::Domain.Vhorse.VhorseGuildAnimal instance, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null) {instance = new global::Domain.Vhorse.VhorseGuildAnimal(); ProtoReader.NoteObject(instance, reader);}
{long tmp = reader.ReadInt64(); instance.Id = tmp; continue;}
                    case 2:
                        if (instance == null) {instance = new global::Domain.Vhorse.VhorseGuildAnimal(); ProtoReader.NoteObject(instance, reader);}
{long tmp = reader.ReadInt64(); instance.AnimalId = tmp; continue;}
                    case 3:
                        if (instance == null) {instance = new global::Domain.Vhorse.VhorseGuildAnimal(); ProtoReader.NoteObject(instance, reader);}
{long tmp = reader.ReadInt64(); instance.GuildId = tmp; continue;}
                    case 4:
                        if (instance == null) {instance = new global::Domain.Vhorse.VhorseGuildAnimal(); ProtoReader.NoteObject(instance, reader);}
{var val = reader.ReadInt32(); instance.Tier = val; continue;}
                    case 5:
                        if (instance == null) {instance = new global::Domain.Vhorse.VhorseGuildAnimal(); ProtoReader.NoteObject(instance, reader);}
{string tmp = reader.ReadString(); if(tmp != null) instance.Name = tmp; continue;}
                    case 6:
                        if (instance == null) {instance = new global::Domain.Vhorse.VhorseGuildAnimal(); ProtoReader.NoteObject(instance, reader);}
{string tmp = reader.ReadString(); if(tmp != null) instance.GuildName = tmp; continue;}
                    case 7:
                        if (instance == null) {instance = new global::Domain.Vhorse.VhorseGuildAnimal(); ProtoReader.NoteObject(instance, reader);}
{string tmp = reader.ReadString(); if(tmp != null) instance.TierName = tmp; continue;}
                    default:
                        if (instance == null) {instance = new global::Domain.Vhorse.VhorseGuildAnimal(); ProtoReader.NoteObject(instance, reader);}
{reader.SkipField(); continue;}
                }
            }
            if (instance == null) {instance = new global::Domain.Vhorse.VhorseGuildAnimal(); ProtoReader.NoteObject(instance, reader);}
            return instance;
        }

        /// <summary>
        /// Id, SpeciesTypeId and Version are 32-bit varints written every time, while Name,
        /// Description, IconUrl and ArtUrl are left out when null. Fields go out in the order 1 to
        /// 7, but Read accepts them in any order because it switches on each header.
        /// </summary>
        private static void Write(global::Domain.Vhorse.AnimalMeshType instance, ProtoWriter writer)
        {
{if(instance.GetType() != typeof(global::Domain.Vhorse.AnimalMeshType)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Domain.Vhorse.AnimalMeshType), instance.GetType());
                        {int tmp = instance.Id; ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(tmp, writer);}
                        {int tmp = instance.SpeciesTypeId; ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer); ProtoWriter.WriteInt32(tmp, writer);}
                        {string tmp = instance.Name; if(tmp != null){ProtoWriter.WriteFieldHeader(3, WireType.String, writer); ProtoWriter.WriteString(tmp, writer);}}
                        {string tmp = instance.Description; if(tmp != null){ProtoWriter.WriteFieldHeader(4, WireType.String, writer); ProtoWriter.WriteString(tmp, writer);}}
                        {string tmp = instance.IconUrl; if(tmp != null){ProtoWriter.WriteFieldHeader(5, WireType.String, writer); ProtoWriter.WriteString(tmp, writer);}}
                        {string tmp = instance.ArtUrl; if(tmp != null){ProtoWriter.WriteFieldHeader(6, WireType.String, writer); ProtoWriter.WriteString(tmp, writer);}}
                        {int tmp = instance.Version; ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer); ProtoWriter.WriteInt32(tmp, writer);}
}
        }
        /// <summary>
        /// Id comes from field 1 and Version from field 7, with the four strings in between. A
        /// stream carrying field numbers above 7 still reads, because the extras reach SkipField.
        /// </summary>
        private static global::Domain.Vhorse.AnimalMeshType Read(global::Domain.Vhorse.AnimalMeshType instance, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null) {instance = new global::Domain.Vhorse.AnimalMeshType(); ProtoReader.NoteObject(instance, reader);}
{int tmp = reader.ReadInt32(); instance.Id = tmp; continue;}
                    case 2:
                        if (instance == null) {instance = new global::Domain.Vhorse.AnimalMeshType(); ProtoReader.NoteObject(instance, reader);}
{int tmp = reader.ReadInt32(); instance.SpeciesTypeId = tmp; continue;}
                    case 3:
                        if (instance == null) {instance = new global::Domain.Vhorse.AnimalMeshType(); ProtoReader.NoteObject(instance, reader);}
{var val = reader.ReadString(); if(val != null) instance.Name = val; continue;}
                    case 4:
                        if (instance == null) {instance = new global::Domain.Vhorse.AnimalMeshType(); ProtoReader.NoteObject(instance, reader);}
{var val = reader.ReadString(); if(val != null) instance.Description = val; continue;}
                    case 5:
                        if (instance == null) {instance = new global::Domain.Vhorse.AnimalMeshType(); ProtoReader.NoteObject(instance, reader);}
{var val = reader.ReadString(); if(val != null) instance.IconUrl = val; continue;}
                    case 6:
                        if (instance == null) {instance = new global::Domain.Vhorse.AnimalMeshType(); ProtoReader.NoteObject(instance, reader);}
{var val = reader.ReadString(); if(val != null) instance.ArtUrl = val; continue;}
                    case 7:
                        if (instance == null) {instance = new global::Domain.Vhorse.AnimalMeshType(); ProtoReader.NoteObject(instance, reader);}
{int tmp = reader.ReadInt32(); instance.Version = tmp; continue;}
                    default:
                        if (instance == null) {instance = new global::Domain.Vhorse.AnimalMeshType(); ProtoReader.NoteObject(instance, reader);}
{reader.SkipField(); continue;}
                }
            }
            if (instance == null) {instance = new global::Domain.Vhorse.AnimalMeshType(); ProtoReader.NoteObject(instance, reader);}
            return instance;
        }

        /// <summary>
        /// Both 32-bit fields are always written. A pair with EventGroupTypeId 2 and Amount 5
        /// encodes as the four bytes 0x08 0x02 0x10 0x05: one header byte and one value byte per
        /// field.
        /// </summary>
        private static void Write(global::Domain.Vhorse.BreedEventSuitability instance, ProtoWriter writer)
        {
{if(instance.GetType() != typeof(global::Domain.Vhorse.BreedEventSuitability)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Domain.Vhorse.BreedEventSuitability), instance.GetType());
                        {int tmp = instance.EventGroupTypeId; ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(tmp, writer);}
                        {int tmp = instance.Amount; ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer); ProtoWriter.WriteInt32(tmp, writer);}
}
        }
        /// <summary>
        /// Decodes field 1 into EventGroupTypeId and field 2 into Amount. The four bytes from the
        /// Write example read back as 2 and 5, and the same bytes with the two fields swapped give
        /// the same result.
        /// </summary>
        private static global::Domain.Vhorse.BreedEventSuitability Read(global::Domain.Vhorse.BreedEventSuitability instance, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null) {instance = new global::Domain.Vhorse.BreedEventSuitability(); ProtoReader.NoteObject(instance, reader);}
{int tmp = reader.ReadInt32(); instance.EventGroupTypeId = tmp; continue;}
                    case 2:
                        if (instance == null) {instance = new global::Domain.Vhorse.BreedEventSuitability(); ProtoReader.NoteObject(instance, reader);}
{int tmp = reader.ReadInt32(); instance.Amount = tmp; continue;}
                    default:
                        if (instance == null) {instance = new global::Domain.Vhorse.BreedEventSuitability(); ProtoReader.NoteObject(instance, reader);}
{reader.SkipField(); continue;}
                }
            }
            if (instance == null) {instance = new global::Domain.Vhorse.BreedEventSuitability(); ProtoReader.NoteObject(instance, reader);}
            return instance;
        }

}
