using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoModelClass : TypeModel
{
    /// <summary>
    /// Serves every type whose own fields appear nowhere in the model: subtypes whose base writer
    /// writes the base fields after this, list elements and sub-objects. Like the empty-contract
    /// writers, it enforces the exact type and writes nothing.
    /// </summary>
    private static void Write<T>(T a, ProtoWriter b) where T : class, new()
    {
        if (a.GetType() != typeof(T))
            ThrowUnexpectedSubtype(typeof(T), a.GetType());
    }

    /// <summary>
    /// Skips every field, so the result is a new T, or the instance passed in unchanged.
    /// </summary>
    private static T Read<T>(T a, ProtoReader b) where T : class, new()
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
            {
                a = new T();
                ProtoReader.NoteObject(a, b);
            }
            b.SkipField();
        }
        if (a == null)
        {
            a = new T();
            ProtoReader.NoteObject(a, b);
        }
        return a;
    }

    /// <summary>
    /// Writes a base type with no fields of its own that hands a TSub on to its writer, nested
    /// under field 1001 as the other first-level subtypes are. Any other subclass throws.
    /// </summary>
    private static void WriteBase<TBase, TSub>(TBase a, ProtoWriter b, Action<TSub, ProtoWriter> write)
        where TBase : class where TSub : TBase
    {
        if (a is TSub)
        {
            ProtoWriter.WriteFieldHeader(1001, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(null, b);
            write((TSub)a, b);
            ProtoWriter.EndSubItem(token, b);
        }
        else if (a.GetType() != typeof(TBase))
            ThrowUnexpectedSubtype(typeof(TBase), a.GetType());
    }

    /// <summary>
    /// Reads what WriteBase writes: field 1001 gives a TSub, every other field is skipped.
    /// </summary>
    private static TBase ReadBase<TBase, TSub>(TBase a, ProtoReader b, Func<TSub, ProtoReader, TSub> read)
        where TBase : class, new() where TSub : TBase, new()
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num == 1001)
            {
                a = ReadSubtype(a, b, read);
                continue;
            }
            if (a == null)
            {
                a = new TBase();
                ProtoReader.NoteObject(a, b);
            }
            b.SkipField();
        }
        if (a == null)
        {
            a = new TBase();
            ProtoReader.NoteObject(a, b);
        }
        return a;
    }

    /// <summary>
    /// Reads the subtype field 1001. An object that is not yet a TSub is promoted through Merge,
    /// so the base fields read before it are kept; a null one is left to the subtype reader.
    /// </summary>
    private static TBase ReadSubtype<TBase, TSub>(TBase a, ProtoReader b, Func<TSub, ProtoReader, TSub> read)
        where TBase : class where TSub : TBase, new()
    {
        if (a != null && !(a is TSub))
        {
            TSub sub = new TSub();
            ProtoReader.NoteObject(sub, b);
            a = (TBase)ProtoReader.Merge(b, a, sub);
        }
        SubItemToken token = ProtoReader.StartSubItem(b);
        a = read((TSub)a, b);
        ProtoReader.EndSubItem(token, b);
        return a;
    }

    private static void Write(Domain.BasePiece a, ProtoWriter b)
    {
        WriteBase<Domain.BasePiece, Domain.Combinat.CombinatPiece>(a, b, Write);
    }

    private static Domain.BasePiece Read(Domain.BasePiece a, ProtoReader b)
    {
        return ReadBase<Domain.BasePiece, Domain.Combinat.CombinatPiece>(a, b, Read);
    }

    private static void Write(Domain.BaseTurn a, ProtoWriter b)
    {
        WriteBase<Domain.BaseTurn, Domain.Combinat.CombinatTurn>(a, b, Write);
    }

    private static Domain.BaseTurn Read(Domain.BaseTurn a, ProtoReader b)
    {
        return ReadBase<Domain.BaseTurn, Domain.Combinat.CombinatTurn>(a, b, Read);
    }

    private static void Write(Domain.Combinat.CombinatBaseData a, ProtoWriter b)
    {
        WriteBase<Domain.Combinat.CombinatBaseData, Domain.Combinat.CombinatAI>(a, b, Write);
    }

    private static Domain.Combinat.CombinatBaseData Read(Domain.Combinat.CombinatBaseData a, ProtoReader b)
    {
        return ReadBase<Domain.Combinat.CombinatBaseData, Domain.Combinat.CombinatAI>(a, b, Read);
    }

    private static void Write(Domain.GameValues a, ProtoWriter b)
    {
        WriteBase<Domain.GameValues, Domain.Vhorse.VhorseGameValues>(a, b, Write);
    }

    private static Domain.GameValues Read(Domain.GameValues a, ProtoReader b)
    {
        return ReadBase<Domain.GameValues, Domain.Vhorse.VhorseGameValues>(a, b, Read);
    }

    private static void Write(Domain.Rpg.WorldStub a, ProtoWriter b)
    {
        WriteBase<Domain.Rpg.WorldStub, Domain.Rpg.World>(a, b, Write);
    }

    private static Domain.Rpg.WorldStub Read(Domain.Rpg.WorldStub a, ProtoReader b)
    {
        return ReadBase<Domain.Rpg.WorldStub, Domain.Rpg.World>(a, b, Read);
    }

    private static void Write(Domain.Rpg.BaseEffect a, ProtoWriter b)
    {
        WriteBase<Domain.Rpg.BaseEffect, Domain.Rpg.MonsterEffect>(a, b, Write);
    }

    private static Domain.Rpg.BaseEffect Read(Domain.Rpg.BaseEffect a, ProtoReader b)
    {
        return ReadBase<Domain.Rpg.BaseEffect, Domain.Rpg.MonsterEffect>(a, b, Read);
    }

    /// <summary>
    /// An interface has no members to write, like the delegates.
    /// </summary>
    private static void Write(Domain.Rpg.IProjectile a, ProtoWriter b)
    {
    }

    private static Domain.Rpg.IProjectile Read(Domain.Rpg.IProjectile a, ProtoReader b)
    {
        return ReadExisting(a, b);
    }

    private static Domain.ClientResultCallback Read(Domain.ClientResultCallback a, ProtoReader b)
    {
        return ReadExisting(a, b);
    }

    /// <summary>
    /// An interface or delegate cannot be created from stream data: with no instance given, this
    /// throws, as the delegate readers do. Fields are otherwise skipped.
    /// </summary>
    private static T ReadExisting<T>(T a, ProtoReader b) where T : class
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null) ThrowCannotCreateInstance(typeof(T));
            b.SkipField();
        }
        if (a == null) ThrowCannotCreateInstance(typeof(T));
        return a;
    }

    /// <summary>
    /// Reads the two ids that Write(AnimalLayer) writes as fields 1 and 2.
    /// </summary>
    private static Domain.Vhorse.AnimalLayer Read(Domain.Vhorse.AnimalLayer a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
            {
                a = new Domain.Vhorse.AnimalLayer();
                ProtoReader.NoteObject(a, b);
            }
            switch (num)
            {
                case 1:
                    a.AnimalLayerTypeId = b.ReadInt32();
                    break;
                case 2:
                    a.AnimalTexturesId = b.ReadInt32();
                    break;
                default:
                    b.SkipField();
                    break;
            }
        }
        if (a == null)
        {
            a = new Domain.Vhorse.AnimalLayer();
            ProtoReader.NoteObject(a, b);
        }
        return a;
    }

    /// <summary>
    /// Writes the fields 1 to 5 that Read(VhorseCharacterAppearance) reads; null strings are left
    /// out.
    /// </summary>
    private static void Write(Domain.Vhorse.VhorseCharacterAppearance a, ProtoWriter b)
    {
        if (a.GetType() != typeof(Domain.Vhorse.VhorseCharacterAppearance))
            ThrowUnexpectedSubtype(typeof(Domain.Vhorse.VhorseCharacterAppearance), a.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteInt64(a.Id, b);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
        ProtoWriter.WriteInt64(a.UserId, b);
        if (a.Name != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, b);
            ProtoWriter.WriteString(a.Name, b);
        }
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
        ProtoWriter.WriteInt64(a.CurrentRidingAnimalId, b);
        if (a.ChId != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, b);
            ProtoWriter.WriteString(a.ChId, b);
        }
    }

    /// <summary>
    /// Writes the guild's own field, the animals as repeated field 201; Write(FullGuild) nests
    /// this under 1001 and adds the base fields.
    /// </summary>
    private static void Write(Domain.Vhorse.VhorseFullGuild a, ProtoWriter b)
    {
        if (a.GetType() != typeof(Domain.Vhorse.VhorseFullGuild))
            ThrowUnexpectedSubtype(typeof(Domain.Vhorse.VhorseFullGuild), a.GetType());
        if (a.Animals != null)
        {
            foreach (Domain.Vhorse.VhorseGuildAnimal item in a.Animals)
            {
                ProtoWriter.WriteFieldHeader(201, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item, b);
                Write(item, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
    }

    /// <summary>
    /// Reads what Write(WorldAndZoneData) writes: fields 1 to 6, and the VhorseWorldAndZoneData
    /// subtype under 1001. Maps are appended to an existing list.
    /// </summary>
    private static Domain.Rpg.WorldAndZoneData Read(Domain.Rpg.WorldAndZoneData a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num == 1001)
            {
                a = ReadSubtype<Domain.Rpg.WorldAndZoneData, Domain.Vhorse.VhorseWorldAndZoneData>(a, b, Read);
                continue;
            }
            if (a == null)
            {
                a = new Domain.Rpg.WorldAndZoneData();
                ProtoReader.NoteObject(a, b);
            }
            switch (num)
            {
                case 1:
                    {
                        SubItemToken token = ProtoReader.StartSubItem(b);
                        Domain.Rpg.World world = (Domain.Rpg.World)Read((Domain.Rpg.WorldStub)a.WorldData, b);
                        ProtoReader.EndSubItem(token, b);
                        if (world != null) a.WorldData = world;
                        break;
                    }
                case 2:
                    {
                        SubItemToken token = ProtoReader.StartSubItem(b);
                        Domain.Rpg.Zone zone = Read(a.ZoneData, b);
                        ProtoReader.EndSubItem(token, b);
                        if (zone != null) a.ZoneData = zone;
                        break;
                    }
                case 3:
                    {
                        string value = b.ReadString();
                        if (value != null) a.RoomId = value;
                        break;
                    }
                case 4:
                    {
                        string value = b.ReadString();
                        if (value != null) a.Entrance = value;
                        break;
                    }
                case 5:
                    {
                        string value = b.ReadString();
                        if (value != null) a.EnterZoneData = value;
                        break;
                    }
                case 6:
                    {
                        List<Domain.Map> maps = a.Maps ?? new List<Domain.Map>();
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(b);
                            maps.Add(Read((Domain.Map)null, b));
                            ProtoReader.EndSubItem(token, b);
                        } while (b.TryReadFieldHeader(6));
                        a.Maps = maps;
                        break;
                    }
                default:
                    b.SkipField();
                    break;
            }
        }
        if (a == null)
        {
            a = new Domain.Rpg.WorldAndZoneData();
            ProtoReader.NoteObject(a, b);
        }
        return a;
    }
}
