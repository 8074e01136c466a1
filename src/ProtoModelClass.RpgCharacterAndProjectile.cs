/*
 * Serializes and deserializes two domain types with protobuf-net. Each Write method emits fields
 * in a fixed order, each behind a numbered field header, and omits reference-typed members that
 * are null. Each Read method is the matching decoder: it loops over incoming field headers,
 * dispatches on the field number and creates its object only when the first field arrives,
 * registering each new instance with the reader. Nested objects and list elements are bracketed by
 * StartSubItem/EndSubItem pairs and delegated to the other Write/Read overloads of this partial
 * class. RpgCharacter's two known subtypes travel as a nested sub-message under fields 2001 and
 * 2002, placed ahead of the base fields.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using Domain.Rpg;
using Domain.Vhorse;
using Domain.Genrpg;
using System.Collections.Generic;
using System.Collections;

#pragma warning disable CS1591, CS0612, CS3021, IDE1006
public sealed partial class ProtoModelClass : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes a BaseWorldProjectile and no subclass of it: there is no subtype branch here, so a
    /// derived instance is rejected before anything is written.
    /// </summary>
    static void Write(Domain.Rpg.BaseWorldProjectile obj, ProtoWriter dest)
    {
        Type exactType = obj.GetType();
        // Compares the runtime type exactly, so any class derived from BaseWorldProjectile reaches
        // ThrowUnexpectedSubtype and nothing of the object is emitted.
        if (exactType != typeof(Domain.Rpg.BaseWorldProjectile)) ThrowUnexpectedSubtype(typeof(Domain.Rpg.BaseWorldProjectile), exactType);
        // A null DataObject is left out of the stream entirely, so on reading the property keeps
        // whatever value the target object already has.
        if (obj.DataObject != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            // The Start/End pair brackets the nested write so the sub-message gets its length;
            // every StartSubItem must be matched by EndSubItem on the same writer before the next
            // field header.
            SubItemToken st = ProtoWriter.StartSubItem(obj.DataObject, dest);
            Write(obj.DataObject, dest);
            ProtoWriter.EndSubItem(st, dest);
        }
        if (obj.WorldObject != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            SubItemToken st = ProtoWriter.StartSubItem(obj.WorldObject, dest);
            Write(obj.WorldObject, dest);
            ProtoWriter.EndSubItem(st, dest);
        }
        // Only null is skipped; an empty ArtUrl is still written as a zero-length string and read
        // back as empty, not null.
        if (obj.ArtUrl != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(obj.ArtUrl, dest);
        }
        // As a value type, LastUpdateTime has no null case and is written every time, default
        // value included; the String wire type means BclHelpers emits it as a nested
        // length-delimited item.
        DateTime LastUpdateTime__value = obj.LastUpdateTime;
        ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
        BclHelpers.WriteDateTime(LastUpdateTime__value, dest);
        if (obj.GenData != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            SubItemToken st = ProtoWriter.StartSubItem(obj.GenData, dest);
            Write(obj.GenData, dest);
            ProtoWriter.EndSubItem(st, dest);
        }
    }
    /// <summary>
    /// Returns the object it filled, which may be a new instance when obj is null, so callers must
    /// use the return value rather than their argument.
    /// </summary>
    static Domain.Rpg.BaseWorldProjectile Read(Domain.Rpg.BaseWorldProjectile obj, ProtoReader source)
    {
        int num;
        // ReadFieldHeader yields 0 at the end of the current message or sub-item, which ends the
        // loop; fields may arrive in any order and a repeated field simply overwrites or merges
        // again.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        // Every case repeats this lazy creation so the instance exists before its
                        // first assignment, and NoteObject registers it with the reader as soon as
                        // it is built.
                        if (obj == null) { Domain.Rpg.BaseWorldProjectile iobj = new Domain.Rpg.BaseWorldProjectile(); ProtoReader.NoteObject(iobj, source); obj = iobj; }
                        var value = obj.DataObject;
                        SubItemToken st_1 = ProtoReader.StartSubItem(source);
                        // The current DataObject is handed to the nested Read, so incoming data is
                        // merged into an existing instance instead of replacing it.
                        Domain.Rpg.IProjectile newVal_1 = Read(value, source);
                        ProtoReader.EndSubItem(st_1, source);
                        // A null result leaves the property unchanged rather than clearing it.
                        if (newVal_1 != null) obj.DataObject = newVal_1;
                        break;
                    }
                case 2:
                    {
                        if (obj == null) { Domain.Rpg.BaseWorldProjectile iobj = new Domain.Rpg.BaseWorldProjectile(); ProtoReader.NoteObject(iobj, source); obj = iobj; }
                        var value = obj.WorldObject;
                        SubItemToken st_2 = ProtoReader.StartSubItem(source);
                        object newVal_2 = Read(value, source);
                        ProtoReader.EndSubItem(st_2, source);
                        if (newVal_2 != null) obj.WorldObject = newVal_2;
                        break;
                    }
                case 3:
                    {
                        if (obj == null) { Domain.Rpg.BaseWorldProjectile iobj = new Domain.Rpg.BaseWorldProjectile(); ProtoReader.NoteObject(iobj, source); obj = iobj; }
                        string newVal = source.ReadString();
                        if (newVal != null) obj.ArtUrl = newVal;
                        break;
                    }
                case 4:
                    {
                        if (obj == null) { Domain.Rpg.BaseWorldProjectile iobj = new Domain.Rpg.BaseWorldProjectile(); ProtoReader.NoteObject(iobj, source); obj = iobj; }
                        System.DateTime LastUpdateTime__value = BclHelpers.ReadDateTime(source);
                        // Assigned unconditionally, since a DateTime read cannot be null.
                        obj.LastUpdateTime = LastUpdateTime__value;
                        break;
                    }
                case 5:
                    {
                        if (obj == null) { Domain.Rpg.BaseWorldProjectile iobj = new Domain.Rpg.BaseWorldProjectile(); ProtoReader.NoteObject(iobj, source); obj = iobj; }
                        var value = obj.GenData;
                        SubItemToken st_5 = ProtoReader.StartSubItem(source);
                        Domain.Rpg.ProjectileGenData newVal_5 = Read(value, source);
                        ProtoReader.EndSubItem(st_5, source);
                        if (newVal_5 != null) obj.GenData = newVal_5;
                        break;
                    }
                // Unknown field numbers are skipped, so data carrying fields this code does not
                // know still decodes; the object is created first so even such a message yields an
                // instance.
                default:
                    if (obj == null) { Domain.Rpg.BaseWorldProjectile iobj = new Domain.Rpg.BaseWorldProjectile(); ProtoReader.NoteObject(iobj, source); obj = iobj; }
                    source.SkipField();
                    break;
            }
        }
        // An empty message, with no field headers at all, still returns a fresh default instance
        // instead of null.
        if (obj == null) { Domain.Rpg.BaseWorldProjectile iobj = new Domain.Rpg.BaseWorldProjectile(); ProtoReader.NoteObject(iobj, source); obj = iobj; }
        return obj;
    }
    /// <summary>
    /// Handles the RpgCharacter hierarchy: a VhorseCharacter or GenrpgCharacter first writes its
    /// subtype-specific data as a nested item, then the base fields 201 to 225 follow for every
    /// case.
    /// </summary>
    static void Write(Domain.Rpg.RpgCharacter obj, ProtoWriter dest)
    {
        // The subtype checks come before the base fields, so readers meet field 2001 or 2002 first
        // and can build the right subclass before any base field is assigned.
        if (obj is Domain.Vhorse.VhorseCharacter s_0)
        {
            ProtoWriter.WriteFieldHeader(2001, WireType.String, dest);
            SubItemToken st_0 = ProtoWriter.StartSubItem(null, dest);
            Write(s_0, dest);
            ProtoWriter.EndSubItem(st_0, dest);
        }
        else if (obj is Domain.Genrpg.GenrpgCharacter s_1)
        {
            ProtoWriter.WriteFieldHeader(2002, WireType.String, dest);
            SubItemToken st_1 = ProtoWriter.StartSubItem(null, dest);
            Write(s_1, dest);
            ProtoWriter.EndSubItem(st_1, dest);
        }
        else
        {
            // Reached only when the object matches neither known subtype; a plain RpgCharacter
            // passes, any other derived class throws before base fields are written.
            Type exactType = obj.GetType();
            if (exactType != typeof(Domain.Rpg.RpgCharacter)) ThrowUnexpectedSubtype(typeof(Domain.Rpg.RpgCharacter), exactType);
        }
        // Integer members are written unconditionally as varints, zero included, so every numeric
        // field from 201 to 215 appears in each encoded character.
        ProtoWriter.WriteFieldHeader(201, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.MonsterTypeId, dest);
        ProtoWriter.WriteFieldHeader(202, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.FactionCategoryId, dest);
        ProtoWriter.WriteFieldHeader(203, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.JobTypeId, dest);
        ProtoWriter.WriteFieldHeader(204, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.FactionId, dest);
        ProtoWriter.WriteFieldHeader(205, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.LocationId, dest);
        // Floats use the Fixed32 wire type, always taking four bytes after the header regardless
        // of value.
        ProtoWriter.WriteFieldHeader(206, WireType.Fixed32, dest);
        ProtoWriter.WriteSingle(obj.Power, dest);
        ProtoWriter.WriteFieldHeader(207, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.BaseMana, dest);
        ProtoWriter.WriteFieldHeader(208, WireType.Fixed32, dest);
        ProtoWriter.WriteSingle(obj.MoveSpeed, dest);
        ProtoWriter.WriteFieldHeader(209, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.ExtraSpawnTableId, dest);
        ProtoWriter.WriteFieldHeader(210, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.Remorts, dest);
        ProtoWriter.WriteFieldHeader(211, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.TotalRemortLevels, dest);
        ProtoWriter.WriteFieldHeader(212, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.MaxRemortLevel, dest);
        ProtoWriter.WriteFieldHeader(213, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.SkillPoints, dest);
        ProtoWriter.WriteFieldHeader(214, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.WorldId, dest);
        ProtoWriter.WriteFieldHeader(215, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.ZoneId, dest);
        // Strings are omitted only when null; an empty ZoneEntrance is still written.
        if (obj.ZoneEntrance != null)
        {
            ProtoWriter.WriteFieldHeader(216, WireType.String, dest);
            ProtoWriter.WriteString(obj.ZoneEntrance, dest);
        }
        // Lists are not packed: each element gets its own header with the same field number, so a
        // list of three SpellStatus items produces three field-217 entries, and an empty list
        // produces none.
        if (obj.ActiveAbilities != null)
        {
            IList<Domain.Rpg.SpellStatus> seq = obj.ActiveAbilities;
            foreach (Domain.Rpg.SpellStatus item in seq)
            {
                ProtoWriter.WriteFieldHeader(217, WireType.String, dest);
                SubItemToken st = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(st, dest);
            }
        }
        if (obj.EnterZoneData != null)
        {
            ProtoWriter.WriteFieldHeader(218, WireType.String, dest);
            ProtoWriter.WriteString(obj.EnterZoneData, dest);
        }
        if (obj.Stats != null)
        {
            IList<Domain.Rpg.Stat> seq = obj.Stats;
            foreach (Domain.Rpg.Stat item in seq)
            {
                ProtoWriter.WriteFieldHeader(219, WireType.String, dest);
                SubItemToken st = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(st, dest);
            }
        }
        if (obj.CurrentQuests != null)
        {
            IList<Domain.Rpg.Quest> seq = obj.CurrentQuests;
            foreach (Domain.Rpg.Quest item in seq)
            {
                ProtoWriter.WriteFieldHeader(220, WireType.String, dest);
                SubItemToken st = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(st, dest);
            }
        }
        if (obj.Effects != null)
        {
            IList<Domain.Rpg.MonsterEffect> seq = obj.Effects;
            foreach (Domain.Rpg.MonsterEffect item in seq)
            {
                ProtoWriter.WriteFieldHeader(221, WireType.String, dest);
                SubItemToken st = ProtoWriter.StartSubItem(item, dest);
                // Each MonsterEffect is routed through the BaseEffect overload, so the effect
                // hierarchy's own type handling decides how the element is encoded.
                Write((Domain.Rpg.BaseEffect)item, dest);
                ProtoWriter.EndSubItem(st, dest);
            }
        }
        // MyItems and Affinities are single nested objects, each written once under its field
        // number when not null.
        if (obj.MyItems != null)
        {
            ProtoWriter.WriteFieldHeader(222, WireType.String, dest);
            SubItemToken st = ProtoWriter.StartSubItem(obj.MyItems, dest);
            Write(obj.MyItems, dest);
            ProtoWriter.EndSubItem(st, dest);
        }
        if (obj.Affinities != null)
        {
            ProtoWriter.WriteFieldHeader(223, WireType.String, dest);
            SubItemToken st = ProtoWriter.StartSubItem(obj.Affinities, dest);
            Write(obj.Affinities, dest);
            ProtoWriter.EndSubItem(st, dest);
        }
        // RegularZoneId is written after the collections, but fields are identified by number, not
        // position, so the reader does not depend on this order.
        ProtoWriter.WriteFieldHeader(224, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.RegularZoneId, dest);
        // Serializes the _skills field itself rather than a property, and the reader in case 225
        // writes back to the same field.
        if (obj._skills != null)
        {
            IList<Domain.Rpg.SkillStatus> seq = obj._skills;
            foreach (Domain.Rpg.SkillStatus item in seq)
            {
                ProtoWriter.WriteFieldHeader(225, WireType.String, dest);
                SubItemToken st = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(st, dest);
            }
        }
    }
    /// <summary>
    /// Decodes an RpgCharacter or one of its two known subtypes; the returned reference can differ
    /// from obj, because subtype cases may swap the instance.
    /// </summary>
    static Domain.Rpg.RpgCharacter Read(Domain.Rpg.RpgCharacter obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                // Scalar cases assign the decoded value directly; if a field number repeats, the
                // last value read wins.
                case 201:
                    {
                        if (obj == null) { Domain.Rpg.RpgCharacter iobj = new Domain.Rpg.RpgCharacter(); ProtoReader.NoteObject(iobj, source); obj = iobj; }
                        int newVal = source.ReadInt32();
                        obj.MonsterTypeId = newVal;
                        break;
                    }
                case 202:
                    {
                        if (obj == null) { Domain.Rpg.RpgCharacter iobj = new Domain.Rpg.RpgCharacter(); ProtoReader.NoteObject(iobj, source); obj = iobj; }
                        int newVal = source.ReadInt32();
                        obj.FactionCategoryId = newVal;
                        break;
                    }
                case 203:
                    {
                        if (obj == null) { Domain.Rpg.RpgCharacter iobj = new Domain.Rpg.RpgCharacter(); ProtoReader.NoteObject(iobj, source); obj = iobj; }
                        int newVal = source.ReadInt32();
                        obj.JobTypeId = newVal;
                        break;
                    }
                case 204:
                    {
                        if (obj == null) { Domain.Rpg.RpgCharacter iobj = new Domain.Rpg.RpgCharacter(); ProtoReader.NoteObject(iobj, source); obj = iobj; }
                        int newVal = source.ReadInt32();
                        obj.FactionId = newVal;
                        break;
                    }
                case 205:
                    {
                        if (obj == null) { Domain.Rpg.RpgCharacter iobj = new Domain.Rpg.RpgCharacter(); ProtoReader.NoteObject(iobj, source); obj = iobj; }
                        int newVal = source.ReadInt32();
                        obj.LocationId = newVal;
                        break;
                    }
                case 206:
                    {
                        if (obj == null) { Domain.Rpg.RpgCharacter iobj = new Domain.Rpg.RpgCharacter(); ProtoReader.NoteObject(iobj, source); obj = iobj; }
                        float newVal = source.ReadSingle();
                        obj.Power = newVal;
                        break;
                    }
                case 207:
                    {
                        if (obj == null) { Domain.Rpg.RpgCharacter iobj = new Domain.Rpg.RpgCharacter(); ProtoReader.NoteObject(iobj, source); obj = iobj; }
                        int newVal = source.ReadInt32();
                        obj.BaseMana = newVal;
                        break;
                    }
                case 208:
                    {
                        if (obj == null) { Domain.Rpg.RpgCharacter iobj = new Domain.Rpg.RpgCharacter(); ProtoReader.NoteObject(iobj, source); obj = iobj; }
                        float newVal = source.ReadSingle();
                        obj.MoveSpeed = newVal;
                        break;
                    }
                case 209:
                    {
                        if (obj == null) { Domain.Rpg.RpgCharacter iobj = new Domain.Rpg.RpgCharacter(); ProtoReader.NoteObject(iobj, source); obj = iobj; }
                        int newVal = source.ReadInt32();
                        obj.ExtraSpawnTableId = newVal;
                        break;
                    }
                case 210:
                    {
                        if (obj == null) { Domain.Rpg.RpgCharacter iobj = new Domain.Rpg.RpgCharacter(); ProtoReader.NoteObject(iobj, source); obj = iobj; }
                        int newVal = source.ReadInt32();
                        obj.Remorts = newVal;
                        break;
                    }
                case 211:
                    {
                        if (obj == null) { Domain.Rpg.RpgCharacter iobj = new Domain.Rpg.RpgCharacter(); ProtoReader.NoteObject(iobj, source); obj = iobj; }
                        int newVal = source.ReadInt32();
                        obj.TotalRemortLevels = newVal;
                        break;
                    }
                case 212:
                    {
                        if (obj == null) { Domain.Rpg.RpgCharacter iobj = new Domain.Rpg.RpgCharacter(); ProtoReader.NoteObject(iobj, source); obj = iobj; }
                        int newVal = source.ReadInt32();
                        obj.MaxRemortLevel = newVal;
                        break;
                    }
                case 213:
                    {
                        if (obj == null) { Domain.Rpg.RpgCharacter iobj = new Domain.Rpg.RpgCharacter(); ProtoReader.NoteObject(iobj, source); obj = iobj; }
                        int newVal = source.ReadInt32();
                        obj.SkillPoints = newVal;
                        break;
                    }
                case 214:
                    {
                        if (obj == null) { Domain.Rpg.RpgCharacter iobj = new Domain.Rpg.RpgCharacter(); ProtoReader.NoteObject(iobj, source); obj = iobj; }
                        int newVal = source.ReadInt32();
                        obj.WorldId = newVal;
                        break;
                    }
                case 215:
                    {
                        if (obj == null) { Domain.Rpg.RpgCharacter iobj = new Domain.Rpg.RpgCharacter(); ProtoReader.NoteObject(iobj, source); obj = iobj; }
                        int newVal = source.ReadInt32();
                        obj.ZoneId = newVal;
                        break;
                    }
                case 216:
                    {
                        if (obj == null) { Domain.Rpg.RpgCharacter iobj = new Domain.Rpg.RpgCharacter(); ProtoReader.NoteObject(iobj, source); obj = iobj; }
                        string newVal = source.ReadString();
                        if (newVal != null) obj.ZoneEntrance = newVal;
                        break;
                    }
                case 217:
                    {
                        if (obj == null) { Domain.Rpg.RpgCharacter iobj = new Domain.Rpg.RpgCharacter(); ProtoReader.NoteObject(iobj, source); obj = iobj; }
                        // Incoming elements are appended to an existing list rather than replacing
                        // it; a new list is built only when the property is null.
                        var value = obj.ActiveAbilities;
                        var oldVal_217 = value;
                        if (value == null)
                        {
                            value = new List<Domain.Rpg.SpellStatus>();
                        }
                        // The field number is captured so the loop below keeps consuming
                        // consecutive entries for this same list.
                        int fieldNumber = source.FieldNumber;
                        // TryReadFieldHeader advances only when the next header carries the same
                        // number, so a run of repeated entries is read in one pass; a later,
                        // separate run re-enters this case and appends again.
                        do
                        {
                            SubItemToken st_217 = ProtoReader.StartSubItem(source);
                            Domain.Rpg.SpellStatus newItem_217 = Read((Domain.Rpg.SpellStatus)null, source);
                            ProtoReader.EndSubItem(st_217, source);
                            value.Add(newItem_217);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        // The property is reassigned only when a new list was created: with an
                        // existing list of 2 stats and 3 incoming, the same list is filled in
                        // place to 5 and newVal is null, while a null property gets the new 3-item
                        // list.
                        var newVal_217 = oldVal_217 == value ? null : value;
                        if (newVal_217 != null) obj.ActiveAbilities = newVal_217;
                        break;
                    }
                case 218:
                    {
                        if (obj == null) { Domain.Rpg.RpgCharacter iobj = new Domain.Rpg.RpgCharacter(); ProtoReader.NoteObject(iobj, source); obj = iobj; }
                        string newVal = source.ReadString();
                        if (newVal != null) obj.EnterZoneData = newVal;
                        break;
                    }
                case 219:
                    {
                        if (obj == null) { Domain.Rpg.RpgCharacter iobj = new Domain.Rpg.RpgCharacter(); ProtoReader.NoteObject(iobj, source); obj = iobj; }
                        var value = obj.Stats;
                        var oldVal_219 = value;
                        if (value == null)
                        {
                            value = new List<Domain.Rpg.Stat>();
                        }
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            SubItemToken st_219 = ProtoReader.StartSubItem(source);
                            Domain.Rpg.Stat newItem_219 = Read((Domain.Rpg.Stat)null, source);
                            ProtoReader.EndSubItem(st_219, source);
                            value.Add(newItem_219);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        var newVal_219 = oldVal_219 == value ? null : value;
                        if (newVal_219 != null) obj.Stats = newVal_219;
                        break;
                    }
                case 220:
                    {
                        if (obj == null) { Domain.Rpg.RpgCharacter iobj = new Domain.Rpg.RpgCharacter(); ProtoReader.NoteObject(iobj, source); obj = iobj; }
                        var value = obj.CurrentQuests;
                        var oldVal_220 = value;
                        if (value == null)
                        {
                            value = new List<Domain.Rpg.Quest>();
                        }
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            SubItemToken st_220 = ProtoReader.StartSubItem(source);
                            Domain.Rpg.Quest newItem_220 = Read((Domain.Rpg.Quest)null, source);
                            ProtoReader.EndSubItem(st_220, source);
                            value.Add(newItem_220);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        var newVal_220 = oldVal_220 == value ? null : value;
                        if (newVal_220 != null) obj.CurrentQuests = newVal_220;
                        break;
                    }
                case 221:
                    {
                        if (obj == null) { Domain.Rpg.RpgCharacter iobj = new Domain.Rpg.RpgCharacter(); ProtoReader.NoteObject(iobj, source); obj = iobj; }
                        var value = obj.Effects;
                        var oldVal_221 = value;
                        if (value == null)
                        {
                            value = new List<Domain.Rpg.MonsterEffect>();
                        }
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            SubItemToken st_221 = ProtoReader.StartSubItem(source);
                            // Elements are decoded through the BaseEffect reader and then cast; an
                            // element that decodes to a BaseEffect that is not a MonsterEffect
                            // makes this cast throw.
                            Domain.Rpg.MonsterEffect newItem_221 = (Domain.Rpg.MonsterEffect)Read((Domain.Rpg.BaseEffect)null, source);
                            ProtoReader.EndSubItem(st_221, source);
                            value.Add(newItem_221);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        var newVal_221 = oldVal_221 == value ? null : value;
                        if (newVal_221 != null) obj.Effects = newVal_221;
                        break;
                    }
                case 222:
                    {
                        if (obj == null) { Domain.Rpg.RpgCharacter iobj = new Domain.Rpg.RpgCharacter(); ProtoReader.NoteObject(iobj, source); obj = iobj; }
                        var value = obj.MyItems;
                        SubItemToken st_222 = ProtoReader.StartSubItem(source);
                        // The existing Inventory is passed in, so nested data merges into it; a
                        // null result keeps the current value.
                        Domain.Rpg.Inventory newVal_222 = Read(value, source);
                        ProtoReader.EndSubItem(st_222, source);
                        if (newVal_222 != null) obj.MyItems = newVal_222;
                        break;
                    }
                case 223:
                    {
                        if (obj == null) { Domain.Rpg.RpgCharacter iobj = new Domain.Rpg.RpgCharacter(); ProtoReader.NoteObject(iobj, source); obj = iobj; }
                        var value = obj.Affinities;
                        SubItemToken st_223 = ProtoReader.StartSubItem(source);
                        Domain.Rpg.AffinitySet newVal_223 = Read(value, source);
                        ProtoReader.EndSubItem(st_223, source);
                        if (newVal_223 != null) obj.Affinities = newVal_223;
                        break;
                    }
                case 224:
                    {
                        if (obj == null) { Domain.Rpg.RpgCharacter iobj = new Domain.Rpg.RpgCharacter(); ProtoReader.NoteObject(iobj, source); obj = iobj; }
                        int newVal = source.ReadInt32();
                        obj.RegularZoneId = newVal;
                        break;
                    }
                case 225:
                    {
                        if (obj == null) { Domain.Rpg.RpgCharacter iobj = new Domain.Rpg.RpgCharacter(); ProtoReader.NoteObject(iobj, source); obj = iobj; }
                        var value = obj._skills;
                        var oldVal_225 = value;
                        if (value == null)
                        {
                            value = new List<Domain.Rpg.SkillStatus>();
                        }
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            SubItemToken st_225 = ProtoReader.StartSubItem(source);
                            Domain.Rpg.SkillStatus newItem_225 = Read((Domain.Rpg.SkillStatus)null, source);
                            ProtoReader.EndSubItem(st_225, source);
                            value.Add(newItem_225);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        var newVal_225 = oldVal_225 == value ? null : value;
                        if (newVal_225 != null) obj._skills = newVal_225;
                        break;
                    }
                // Carries VhorseCharacter data; since writers emit it before any base field, obj
                // is usually still null here unless the caller supplied an instance.
                case 2001:
                    {
                        // When obj already exists as some other RpgCharacter, a new
                        // VhorseCharacter is created, registered, and the fields read so far are
                        // merged into it, so earlier base values are not lost.
                        if (obj != null && !(obj is Domain.Vhorse.VhorseCharacter))
                        {
                            Domain.Vhorse.VhorseCharacter sub_0 = new Domain.Vhorse.VhorseCharacter();
                            ProtoReader.NoteObject(sub_0, source);
                            obj = (Domain.Rpg.RpgCharacter)ProtoReader.Merge(source, obj, sub_0);
                        }
                        // If obj is null the cast yields null, leaving construction of the subtype
                        // instance to the subtype's own Read.
                        Domain.Vhorse.VhorseCharacter s_0 = (Domain.Vhorse.VhorseCharacter)obj;
                        SubItemToken st_0 = ProtoReader.StartSubItem(source);
                        Domain.Vhorse.VhorseCharacter tmp_0 = Read(s_0, source);
                        ProtoReader.EndSubItem(st_0, source);
                        // From here on obj is the subtype instance, so the remaining base fields
                        // 201 to 225 are assigned onto it.
                        obj = tmp_0;
                        break;
                    }
                case 2002:
                    {
                        // Same pattern as field 2001 for GenrpgCharacter: an existing object of
                        // another type has its state merged into a new GenrpgCharacter.
                        if (obj != null && !(obj is Domain.Genrpg.GenrpgCharacter))
                        {
                            Domain.Genrpg.GenrpgCharacter sub_1 = new Domain.Genrpg.GenrpgCharacter();
                            ProtoReader.NoteObject(sub_1, source);
                            obj = (Domain.Rpg.RpgCharacter)ProtoReader.Merge(source, obj, sub_1);
                        }
                        Domain.Genrpg.GenrpgCharacter s_1 = (Domain.Genrpg.GenrpgCharacter)obj;
                        SubItemToken st_1 = ProtoReader.StartSubItem(source);
                        Domain.Genrpg.GenrpgCharacter tmp_1 = Read(s_1, source);
                        ProtoReader.EndSubItem(st_1, source);
                        obj = tmp_1;
                        break;
                    }
                // Unknown fields are skipped after ensuring an instance exists, so data from a
                // model with extra fields still decodes.
                default:
                    if (obj == null) { Domain.Rpg.RpgCharacter iobj = new Domain.Rpg.RpgCharacter(); ProtoReader.NoteObject(iobj, source); obj = iobj; }
                    source.SkipField();
                    break;
            }
        }
        // An empty message yields a plain RpgCharacter, never null and never a subtype.
        if (obj == null) { Domain.Rpg.RpgCharacter iobj = new Domain.Rpg.RpgCharacter(); ProtoReader.NoteObject(iobj, source); obj = iobj; }
        return obj;
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
