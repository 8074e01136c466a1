/*
 * Serializers for two groups of domain types turn objects into protobuf-net wire data and back,
 * through paired Write and Read overloads on the partial ProtoModelClass. Each Write first rejects
 * any instance whose runtime type is not exactly the declared type, then emits its fields in a
 * fixed order. Nested objects are written as length-delimited sub-items through other overloads of
 * this class, often the overload for a base type. Each Read takes an existing instance or null and
 * loops over field headers until the current message ends. It creates the object lazily, sets only
 * the fields it finds, skips unknown ones and appends repeated fields onto what is already there.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class ProtoModelClass : TypeModel
{
    /// <summary>
    /// Writes no fields at all, so a CombinatFriend always serializes to an empty message body; the
    /// only work is the exact-type check.
    /// </summary>
    private static void Write(Domain.Combinat.CombinatFriend a, ProtoBuf.ProtoWriter b)
    {
        // Comparing GetType() with typeof rejects subclasses as well as other types, so a derived
        // instance makes ThrowUnexpectedSubtype throw instead of being written with fields
        // missing.
        if (a.GetType() != typeof(Domain.Combinat.CombinatFriend))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Domain.Combinat.CombinatFriend), a.GetType());
    }

    /// <summary>
    /// Reads a CombinatFriend by consuming and discarding every field in the current message, then
    /// returns the instance it was given or a new one.
    /// </summary>
    private static Domain.Combinat.CombinatFriend Read(Domain.Combinat.CombinatFriend a, ProtoBuf.ProtoReader b)
    {
        int num;
        // ReadFieldHeader yields 0 once the current message or sub-item is exhausted, which is
        // what ends this loop.
        while ((num = b.ReadFieldHeader()) > 0)
        {
            // The instance is created only when the first field arrives, and NoteObject registers
            // it with the reader right away, before any nested data is read.
            if (a == null)
            {
                var combinatFriend = new Domain.Combinat.CombinatFriend();
                ProtoBuf.ProtoReader.NoteObject(combinatFriend, b);
                a = combinatFriend;
            }

            // Every field number is unknown to this type, so each one is skipped whatever its
            // value.
            b.SkipField();
        }

        // An empty message never enters the loop body, so this fallback still returns a fresh
        // default instance instead of null when no instance was passed in.
        if (a == null)
        {
            var combinatFriend = new Domain.Combinat.CombinatFriend();
            ProtoBuf.ProtoReader.NoteObject(combinatFriend, b);
            a = combinatFriend;
        }

        return a;
    }

    /// <summary>
    /// Writes Terrain as repeated field 401 and BaseDataId as field 402, in that order.
    /// </summary>
    private static void Write(Domain.Combinat.CombinatGame a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(Domain.Combinat.CombinatGame))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Domain.Combinat.CombinatGame), a.GetType());
        // A null Terrain writes nothing for field 401, and an empty array writes nothing either;
        // on read both leave the target's Terrain as it was.
        var terrain = a.Terrain;
        if (terrain != null)
            foreach (var num in terrain)
            {
                // Each element gets its own field header, so the list goes out unpacked: three
                // values mean three 401 headers, each followed by one varint.
                ProtoBuf.ProtoWriter.WriteFieldHeader(401, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(num, b);
            }

        var baseDataId = a.BaseDataId;
        // BaseDataId is written even when it is 0, so the field is always present on the wire.
        ProtoBuf.ProtoWriter.WriteFieldHeader(402, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(baseDataId, b);
    }

    /// <summary>
    /// Reads a CombinatGame, dispatching on the field number; field 401 extends Terrain, field 402
    /// sets BaseDataId, and any other field is skipped.
    /// </summary>
    private static Domain.Combinat.CombinatGame Read(Domain.Combinat.CombinatGame a, ProtoBuf.ProtoReader b)
    {
        int num1;
        while ((num1 = b.ReadFieldHeader()) > 0)
            if (num1 != 401)
            {
                if (num1 != 402)
                {
                    // Every branch repeats this lazy creation so that the object exists before any
                    // property is assigned, whichever field comes first.
                    if (a == null)
                    {
                        var combinatGame = new Domain.Combinat.CombinatGame();
                        ProtoBuf.ProtoReader.NoteObject(combinatGame, b);
                        a = combinatGame;
                    }

                    // Unknown fields are skipped, so data written with extra field numbers can
                    // still be read without error.
                    b.SkipField();
                }
                else
                {
                    if (a == null)
                    {
                        var combinatGame = new Domain.Combinat.CombinatGame();
                        ProtoBuf.ProtoReader.NoteObject(combinatGame, b);
                        a = combinatGame;
                    }

                    // A later 402 field overwrites an earlier one, so the last BaseDataId on the
                    // wire wins.
                    var num2 = b.ReadInt32();
                    a.BaseDataId = num2;
                }
            }
            else
            {
                if (a == null)
                {
                    var combinatGame = new Domain.Combinat.CombinatGame();
                    ProtoBuf.ProtoReader.NoteObject(combinatGame, b);
                    a = combinatGame;
                }

                // The current Terrain is captured so that new values are appended to it instead of
                // replacing it.
                var terrain1 = a.Terrain;
                var numList = new System.Collections.Generic.List<int>();
                int num3;
                // Both encodings of the repeated field are accepted: plain varints (the form Write
                // produces) or a single length-delimited packed block.
                if (b.WireType != ProtoBuf.WireType.String)
                {
                    // The field number is remembered so that TryReadFieldHeader consumes the next
                    // header only if it is another 401, which gathers a run of consecutive
                    // unpacked values in one pass.
                    num3 = b.FieldNumber;
                    do
                    {
                        numList.Add(b.ReadInt32());
                    } while (b.TryReadFieldHeader(num3));
                }
                else
                {
                    // In the packed form the values sit inside one length-delimited block, and
                    // HasSubValue keeps reading varints until that block is exhausted.
                    var subItemToken = ProtoBuf.ProtoReader.StartSubItem(b);
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, b))
                        numList.Add(b.ReadInt32());
                    ProtoBuf.ProtoReader.EndSubItem(subItemToken, b);
                }

                // The old length is 0 when Terrain was null, so the copy below is skipped and the
                // result holds only the values just read.
                int num5;
                if (terrain1 == null)
                    num5 = 0;
                else
                    num5 = terrain1.Length;
                // The merged array always gets a new allocation; for example, an existing Terrain
                // of [5, 6] and newly read values [7, 8, 9] give a five-element array [5, 6, 7, 8,
                // 9].
                var array = new int[num5 + numList.Count];
                if (num5 != 0)
                    terrain1.CopyTo(array, 0);
                // The new values go after the old ones, starting at index num5, so their order on
                // the wire is kept.
                numList.CopyTo(array, num5);
                if (array != null)
                    a.Terrain = array;
            }

        // With no fields in the message a default CombinatGame is still returned, so callers never
        // get null back.
        if (a == null)
        {
            var combinatGame = new Domain.Combinat.CombinatGame();
            ProtoBuf.ProtoReader.NoteObject(combinatGame, b);
            a = combinatGame;
        }

        return a;
    }

    /// <summary>
    /// Writes CombinatGameData as fields 201 to 205: the reward count, two lists of nested
    /// sub-messages, then starting health and damage.
    /// </summary>
    private static void Write(Domain.Combinat.CombinatGameData a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(Domain.Combinat.CombinatGameData))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Domain.Combinat.CombinatGameData), a.GetType());
        var piecesPlacedForMaxReward = a.PiecesPlacedForMaxReward;
        // PiecesPlacedForMaxReward is written even when zero.
        ProtoBuf.ProtoWriter.WriteFieldHeader(201, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(piecesPlacedForMaxReward, b);
        // A null CombinatBaseDatas list writes no 202 fields; on read that leaves the target's
        // list untouched.
        var combinatBaseDataList = a.CombinatBaseDatas;
        if (combinatBaseDataList != null)
            using (var enumerator = combinatBaseDataList.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    var combinatBaseData = enumerator.Current;
                    // Each element becomes its own length-delimited 202 field, and StartSubItem
                    // and EndSubItem must stay paired around the nested Write so the length prefix
                    // covers exactly that element.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(202, ProtoBuf.WireType.String, b);
                    var subItemToken = ProtoBuf.ProtoWriter.StartSubItem(combinatBaseData, b);
                    // The element is handed to the overload for CombinatBaseData, which serializes
                    // the nested object inside the open sub-item.
                    Write(combinatBaseData, b);
                    ProtoBuf.ProtoWriter.EndSubItem(subItemToken, b);
                }
            }

        // CombinatAIs is written the same way as field 203, one sub-item for each element.
        var combinatAiList = a.CombinatAIs;
        if (combinatAiList != null)
            using (var enumerator = combinatAiList.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    var combinatAi = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(203, ProtoBuf.WireType.String, b);
                    var subItemToken = ProtoBuf.ProtoWriter.StartSubItem(combinatAi, b);
                    // The cast routes each CombinatAI through the CombinatBaseData overload, so
                    // the AI objects are encoded by the base-type serializer and not by a
                    // CombinatAI-specific one.
                    Write((Domain.Combinat.CombinatBaseData) combinatAi, b);
                    ProtoBuf.ProtoWriter.EndSubItem(subItemToken, b);
                }
            }

        // StartHealth and StartDamage are always written, as fields 204 and 205.
        var startHealth = a.StartHealth;
        ProtoBuf.ProtoWriter.WriteFieldHeader(204, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(startHealth, b);
        var startDamage = a.StartDamage;
        ProtoBuf.ProtoWriter.WriteFieldHeader(205, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(startDamage, b);
    }

    /// <summary>
    /// Reads a CombinatGameData; scalar fields overwrite their properties, while fields 202 and 203
    /// append sub-messages to the existing lists.
    /// </summary>
    private static Domain.Combinat.CombinatGameData Read(Domain.Combinat.CombinatGameData a, ProtoBuf.ProtoReader b)
    {
        int num1;
        while ((num1 = b.ReadFieldHeader()) > 0)
            if (num1 != 201)
            {
                if (num1 != 202)
                {
                    if (num1 != 203)
                    {
                        if (num1 != 204)
                        {
                            if (num1 != 205)
                            {
                                if (a == null)
                                {
                                    var combinatGameData = new Domain.Combinat.CombinatGameData();
                                    ProtoBuf.ProtoReader.NoteObject(combinatGameData, b);
                                    a = combinatGameData;
                                }

                                // Field numbers outside 201 to 205 are skipped.
                                b.SkipField();
                            }
                            else
                            {
                                if (a == null)
                                {
                                    var combinatGameData = new Domain.Combinat.CombinatGameData();
                                    ProtoBuf.ProtoReader.NoteObject(combinatGameData, b);
                                    a = combinatGameData;
                                }

                                // Field 205 sets StartDamage; a repeated 205 overwrites the
                                // earlier value.
                                var num2 = b.ReadInt32();
                                a.StartDamage = num2;
                            }
                        }
                        else
                        {
                            if (a == null)
                            {
                                var combinatGameData = new Domain.Combinat.CombinatGameData();
                                ProtoBuf.ProtoReader.NoteObject(combinatGameData, b);
                                a = combinatGameData;
                            }

                            // Field 204 sets StartHealth.
                            var num2 = b.ReadInt32();
                            a.StartHealth = num2;
                        }
                    }
                    else
                    {
                        if (a == null)
                        {
                            var combinatGameData = new Domain.Combinat.CombinatGameData();
                            ProtoBuf.ProtoReader.NoteObject(combinatGameData, b);
                            a = combinatGameData;
                        }

                        // The original reference is kept so that, after reading, the code can tell
                        // whether it appended to an existing list or built a new one.
                        var combinatAiS = a.CombinatAIs;
                        var combinatAiList = combinatAiS;
                        // A new list is allocated only when the property is null; otherwise items
                        // are added to the list the object already holds.
                        if (combinatAiS == null)
                            combinatAiS = new System.Collections.Generic.List<Domain.Combinat.CombinatAI>();
                        // The field number drives TryReadFieldHeader, so consecutive 203 entries
                        // are read in this single loop.
                        var num2 = b.FieldNumber;
                        do
                        {
                            // Each AI entry is a length-delimited sub-item and must be bracketed
                            // by StartSubItem and EndSubItem so the reader stays within that
                            // entry's bytes.
                            var subItemToken = ProtoBuf.ProtoReader.StartSubItem(b);
                            // The entry is read through the CombinatBaseData reader and then cast;
                            // if that reader returns an object that is not a CombinatAI, the cast
                            // throws InvalidCastException.
                            var combinatAi =
                                (Domain.Combinat.CombinatAI) Read((Domain.Combinat.CombinatBaseData) null, b);
                            ProtoBuf.ProtoReader.EndSubItem(subItemToken, b);
                            combinatAiS.Add(combinatAi);
                        } while (b.TryReadFieldHeader(num2));

                        // The property is assigned only when a new list was created: when
                        // CombinatAIs already held a list of 2 items and 3 entries arrive, that
                        // same list now has 5 and nothing is reassigned.
                        combinatAiList = combinatAiList == combinatAiS ? null : combinatAiS;
                        if (combinatAiList != null)
                            a.CombinatAIs = combinatAiList;
                    }
                }
                else
                {
                    if (a == null)
                    {
                        var combinatGameData = new Domain.Combinat.CombinatGameData();
                        ProtoBuf.ProtoReader.NoteObject(combinatGameData, b);
                        a = combinatGameData;
                    }

                    // Field 202 follows the same append-or-create pattern as field 203, but adds
                    // CombinatBaseData items without a cast.
                    var combinatBaseDataS = a.CombinatBaseDatas;
                    var combinatBaseDataList = combinatBaseDataS;
                    if (combinatBaseDataS == null)
                        combinatBaseDataS = new System.Collections.Generic.List<Domain.Combinat.CombinatBaseData>();
                    var num2 = b.FieldNumber;
                    do
                    {
                        var subItemToken = ProtoBuf.ProtoReader.StartSubItem(b);
                        // Passing null makes the nested reader build a new object for each entry
                        // instead of merging into an existing one.
                        var combinatBaseData = Read((Domain.Combinat.CombinatBaseData) null, b);
                        ProtoBuf.ProtoReader.EndSubItem(subItemToken, b);
                        combinatBaseDataS.Add(combinatBaseData);
                    } while (b.TryReadFieldHeader(num2));

                    // Reassigns CombinatBaseDatas only when the list was freshly allocated because
                    // the property had been null.
                    combinatBaseDataList = combinatBaseDataList == combinatBaseDataS ? null : combinatBaseDataS;
                    if (combinatBaseDataList != null)
                        a.CombinatBaseDatas = combinatBaseDataList;
                }
            }
            else
            {
                if (a == null)
                {
                    var combinatGameData = new Domain.Combinat.CombinatGameData();
                    ProtoBuf.ProtoReader.NoteObject(combinatGameData, b);
                    a = combinatGameData;
                }

                // Field 201 sets PiecesPlacedForMaxReward.
                var num2 = b.ReadInt32();
                a.PiecesPlacedForMaxReward = num2;
            }

        // An empty message still produces a default CombinatGameData.
        if (a == null)
        {
            var combinatGameData = new Domain.Combinat.CombinatGameData();
            ProtoBuf.ProtoReader.NoteObject(combinatGameData, b);
            a = combinatGameData;
        }

        return a;
    }

    /// <summary>
    /// Writes a CombinatMove as the single field 201 holding Level, written even when it is zero.
    /// </summary>
    private static void Write(Domain.Combinat.CombinatMove a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(Domain.Combinat.CombinatMove))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Domain.Combinat.CombinatMove), a.GetType());
        var level = a.Level;
        ProtoBuf.ProtoWriter.WriteFieldHeader(201, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(level, b);
    }

    /// <summary>
    /// Reads a CombinatMove, setting Level from field 201 and skipping everything else.
    /// </summary>
    private static Domain.Combinat.CombinatMove Read(Domain.Combinat.CombinatMove a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
            if (num != 201)
            {
                if (a == null)
                {
                    var combinatMove = new Domain.Combinat.CombinatMove();
                    ProtoBuf.ProtoReader.NoteObject(combinatMove, b);
                    a = combinatMove;
                }

                b.SkipField();
            }
            else
            {
                if (a == null)
                {
                    var combinatMove = new Domain.Combinat.CombinatMove();
                    ProtoBuf.ProtoReader.NoteObject(combinatMove, b);
                    a = combinatMove;
                }

                // A later 201 field replaces an earlier one, so the last Level on the wire is
                // kept.
                var num1 = b.ReadInt32();
                a.Level = num1;
            }

        // Without any fields the result is a new default CombinatMove.
        if (a == null)
        {
            var combinatMove = new Domain.Combinat.CombinatMove();
            ProtoBuf.ProtoReader.NoteObject(combinatMove, b);
            a = combinatMove;
        }

        return a;
    }

    /// <summary>
    /// Writes a CombinatPiece as Upgrades in field 201 and Combined in field 202.
    /// </summary>
    private static void Write(Domain.Combinat.CombinatPiece a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(Domain.Combinat.CombinatPiece))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Domain.Combinat.CombinatPiece), a.GetType());
        var upgrades = a.Upgrades;
        // Upgrades is a double, so it uses the fixed 8-byte wire type and not a varint.
        ProtoBuf.ProtoWriter.WriteFieldHeader(201, ProtoBuf.WireType.Fixed64, b);
        ProtoBuf.ProtoWriter.WriteDouble(upgrades, b);
        var combined = a.Combined;
        ProtoBuf.ProtoWriter.WriteFieldHeader(202, ProtoBuf.WireType.Variant, b);
        // The boolean goes out as a varint and is written even when false.
        ProtoBuf.ProtoWriter.WriteBoolean(combined, b);
    }

    /// <summary>
    /// Reads a CombinatPiece: field 201 as a double into Upgrades, field 202 as a boolean into
    /// Combined, and any other field is skipped.
    /// </summary>
    private static Domain.Combinat.CombinatPiece Read(Domain.Combinat.CombinatPiece a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
            if (num != 201)
            {
                if (num != 202)
                {
                    if (a == null)
                    {
                        var combinatPiece = new Domain.Combinat.CombinatPiece();
                        ProtoBuf.ProtoReader.NoteObject(combinatPiece, b);
                        a = combinatPiece;
                    }

                    b.SkipField();
                }
                else
                {
                    if (a == null)
                    {
                        var combinatPiece = new Domain.Combinat.CombinatPiece();
                        ProtoBuf.ProtoReader.NoteObject(combinatPiece, b);
                        a = combinatPiece;
                    }

                    // ReadBoolean decodes the varint written by WriteBoolean for field 202.
                    var flag = b.ReadBoolean();
                    a.Combined = flag;
                }
            }
            else
            {
                if (a == null)
                {
                    var combinatPiece = new Domain.Combinat.CombinatPiece();
                    ProtoBuf.ProtoReader.NoteObject(combinatPiece, b);
                    a = combinatPiece;
                }

                // ReadDouble expects the 8-byte fixed encoding that Write used for field 201.
                var num1 = b.ReadDouble();
                a.Upgrades = num1;
            }

        // An empty message yields a default CombinatPiece.
        if (a == null)
        {
            var combinatPiece = new Domain.Combinat.CombinatPiece();
            ProtoBuf.ProtoReader.NoteObject(combinatPiece, b);
            a = combinatPiece;
        }

        return a;
    }

    /// <summary>
    /// Writes a CombinatTeam: NextPieces as repeated field 201, PrevNextPieces as repeated field
    /// 202, then PiecesPlacedPower as field 203.
    /// </summary>
    private static void Write(Domain.Combinat.CombinatTeam a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(Domain.Combinat.CombinatTeam))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Domain.Combinat.CombinatTeam), a.GetType());
        var nextPieces = a.NextPieces;
        if (nextPieces != null)
            foreach (var combinatPiece in nextPieces)
            {
                // Null entries are left out, so an array of [p1, null, p2] goes out as two
                // sub-items and reads back as a two-element array.
                if (combinatPiece == null) continue;
                ProtoBuf.ProtoWriter.WriteFieldHeader(201, ProtoBuf.WireType.String, b);
                // Each piece is wrapped in its own length-delimited sub-item, opened and closed
                // around the nested Write.
                var subItemToken = ProtoBuf.ProtoWriter.StartSubItem(combinatPiece, b);
                // The cast sends each piece through the BasePiece overload, so pieces are encoded
                // by the base-type serializer.
                Write((Domain.BasePiece) combinatPiece, b);
                ProtoBuf.ProtoWriter.EndSubItem(subItemToken, b);
            }

        var prevNextPieces = a.PrevNextPieces;
        if (prevNextPieces != null)
            foreach (var combinatPiece in prevNextPieces)
            {
                if (combinatPiece == null) continue;
                // PrevNextPieces uses field 202 with the same skip-null and sub-item rules as
                // NextPieces.
                ProtoBuf.ProtoWriter.WriteFieldHeader(202, ProtoBuf.WireType.String, b);
                var subItemToken = ProtoBuf.ProtoWriter.StartSubItem(combinatPiece, b);
                Write((Domain.BasePiece) combinatPiece, b);
                ProtoBuf.ProtoWriter.EndSubItem(subItemToken, b);
            }

        var piecesPlacedPower = a.PiecesPlacedPower;
        // PiecesPlacedPower is always written, even when zero.
        ProtoBuf.ProtoWriter.WriteFieldHeader(203, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(piecesPlacedPower, b);
    }

    /// <summary>
    /// Reads a CombinatTeam; fields 201 and 202 append pieces to the existing arrays, field 203
    /// sets PiecesPlacedPower, and other fields are skipped.
    /// </summary>
    private static Domain.Combinat.CombinatTeam Read(Domain.Combinat.CombinatTeam a, ProtoBuf.ProtoReader b)
    {
        int num1;
        while ((num1 = b.ReadFieldHeader()) > 0)
            if (num1 != 201)
            {
                if (num1 != 202)
                {
                    if (num1 != 203)
                    {
                        if (a == null)
                        {
                            var combinatTeam = new Domain.Combinat.CombinatTeam();
                            ProtoBuf.ProtoReader.NoteObject(combinatTeam, b);
                            a = combinatTeam;
                        }

                        b.SkipField();
                    }
                    else
                    {
                        if (a == null)
                        {
                            var combinatTeam = new Domain.Combinat.CombinatTeam();
                            ProtoBuf.ProtoReader.NoteObject(combinatTeam, b);
                            a = combinatTeam;
                        }

                        // Field 203 sets PiecesPlacedPower, and the last occurrence wins.
                        var num2 = b.ReadInt32();
                        a.PiecesPlacedPower = num2;
                    }
                }
                else
                {
                    if (a == null)
                    {
                        var combinatTeam = new Domain.Combinat.CombinatTeam();
                        ProtoBuf.ProtoReader.NoteObject(combinatTeam, b);
                        a = combinatTeam;
                    }

                    // The current PrevNextPieces array is captured so the newly read pieces can be
                    // appended after it.
                    var prevNextPieces = a.PrevNextPieces;
                    var combinatPieceList = new System.Collections.Generic.List<Domain.Combinat.CombinatPiece>();
                    // The field number lets TryReadFieldHeader keep consuming consecutive 202
                    // entries in this loop.
                    var num2 = b.FieldNumber;
                    do
                    {
                        var subItemToken = ProtoBuf.ProtoReader.StartSubItem(b);
                        // Each entry is read through the BasePiece reader with null, so a new
                        // object is built, and it is then cast; a result that is not a
                        // CombinatPiece makes the cast throw.
                        var combinatPiece =
                            (Domain.Combinat.CombinatPiece) Read((Domain.BasePiece) null, b);
                        ProtoBuf.ProtoReader.EndSubItem(subItemToken, b);
                        combinatPieceList.Add(combinatPiece);
                    } while (b.TryReadFieldHeader(num2));

                    // Treats a null PrevNextPieces as length 0 so that only the new pieces land in
                    // the result.
                    int num3;
                    if (prevNextPieces == null)
                        num3 = 0;
                    else
                        num3 = prevNextPieces.Length;
                    // The merged array is sized old plus new; for example, 1 existing piece plus 2
                    // read pieces gives a 3-element array with the old piece at index 0.
                    var combinatPieceArray = new Domain.Combinat.CombinatPiece[num3 + combinatPieceList.Count];
                    if (num3 != 0)
                        prevNextPieces.CopyTo(combinatPieceArray, 0);
                    // New pieces are copied in after the old ones, starting at index num3.
                    combinatPieceList.CopyTo(combinatPieceArray, num3);
                    if (combinatPieceArray != null)
                        a.PrevNextPieces = combinatPieceArray;
                }
            }
            else
            {
                if (a == null)
                {
                    var combinatTeam = new Domain.Combinat.CombinatTeam();
                    ProtoBuf.ProtoReader.NoteObject(combinatTeam, b);
                    a = combinatTeam;
                }

                // NextPieces for field 201 is merged the same way: the existing array is kept as a
                // prefix and new pieces follow it.
                var nextPieces = a.NextPieces;
                var combinatPieceList = new System.Collections.Generic.List<Domain.Combinat.CombinatPiece>();
                var num2 = b.FieldNumber;
                do
                {
                    var subItemToken = ProtoBuf.ProtoReader.StartSubItem(b);
                    var combinatPiece = (Domain.Combinat.CombinatPiece) Read((Domain.BasePiece) null, b);
                    ProtoBuf.ProtoReader.EndSubItem(subItemToken, b);
                    combinatPieceList.Add(combinatPiece);
                } while (b.TryReadFieldHeader(num2));

                int num3;
                if (nextPieces == null)
                    num3 = 0;
                else
                    num3 = nextPieces.Length;
                // As an example, a null NextPieces and 4 read pieces give a new 4-element array
                // assigned to the property.
                var combinatPieceArray = new Domain.Combinat.CombinatPiece[num3 + combinatPieceList.Count];
                if (num3 != 0)
                    nextPieces.CopyTo(combinatPieceArray, 0);
                combinatPieceList.CopyTo(combinatPieceArray, num3);
                if (combinatPieceArray != null)
                    a.NextPieces = combinatPieceArray;
            }

        // A message with no fields still returns a default CombinatTeam.
        if (a == null)
        {
            var combinatTeam = new Domain.Combinat.CombinatTeam();
            ProtoBuf.ProtoReader.NoteObject(combinatTeam, b);
            a = combinatTeam;
        }

        return a;
    }

    /// <summary>
    /// Writes no fields for CombinatTurn; only the exact-type check runs, so the body is always
    /// empty.
    /// </summary>
    private static void Write(Domain.Combinat.CombinatTurn a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(Domain.Combinat.CombinatTurn))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Domain.Combinat.CombinatTurn), a.GetType());
    }

    /// <summary>
    /// Reads a CombinatTurn by skipping every field, and returns the given instance or a new
    /// default one.
    /// </summary>
    private static Domain.Combinat.CombinatTurn Read(Domain.Combinat.CombinatTurn a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
            {
                var combinatTurn = new Domain.Combinat.CombinatTurn();
                ProtoBuf.ProtoReader.NoteObject(combinatTurn, b);
                a = combinatTurn;
            }

            // No field number is known for this type, so each field is discarded.
            b.SkipField();
        }

        if (a == null)
        {
            var combinatTurn = new Domain.Combinat.CombinatTurn();
            ProtoBuf.ProtoReader.NoteObject(combinatTurn, b);
            a = combinatTurn;
        }

        return a;
    }

    /// <summary>
    /// Writes an AnimalBids as fields 1 to 6: four 64-bit ids and amounts, the optional bidder
    /// name, then the bid time.
    /// </summary>
    private static void Write(Domain.Vhorse.AnimalBids a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(Domain.Vhorse.AnimalBids))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Domain.Vhorse.AnimalBids), a.GetType());
        var id = a.Id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        // The Id, AnimalId, BidderId and BidAmount values all go out as 64-bit varints, each
        // written even when zero.
        ProtoBuf.ProtoWriter.WriteInt64(id, b);
        var animalId = a.AnimalId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt64(animalId, b);
        var bidderId = a.BidderId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt64(bidderId, b);
        var bidAmount = a.BidAmount;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt64(bidAmount, b);
        var bidderName = a.BidderName;
        // A null BidderName writes no field 5, so reading it back leaves BidderName as it is on
        // the target instead of setting it to null.
        if (bidderName != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(bidderName, b);
        }

        var bidTime = a.BidTime;
        // BidTime is a DateTime, encoded by the BclHelpers routine as a length-delimited
        // sub-message, which is why field 6 uses the String wire type.
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, b);
        ProtoBuf.BclHelpers.WriteDateTime(bidTime, b);
    }

    /// <summary>
    /// Reads an AnimalBids by mapping fields 1 to 6 onto its properties, skipping any other field
    /// and keeping the last value when a field repeats.
    /// </summary>
    private static Domain.Vhorse.AnimalBids Read(Domain.Vhorse.AnimalBids a, ProtoBuf.ProtoReader b)
    {
        int num1;
        while ((num1 = b.ReadFieldHeader()) > 0)
            if (num1 != 1)
            {
                if (num1 != 2)
                {
                    if (num1 != 3)
                    {
                        if (num1 != 4)
                        {
                            if (num1 != 5)
                            {
                                if (num1 != 6)
                                {
                                    if (a == null)
                                    {
                                        var animalBids = new Domain.Vhorse.AnimalBids();
                                        ProtoBuf.ProtoReader.NoteObject(animalBids, b);
                                        a = animalBids;
                                    }

                                    // Unknown field numbers are skipped so the rest of the bid can
                                    // still be read.
                                    b.SkipField();
                                }
                                else
                                {
                                    if (a == null)
                                    {
                                        var animalBids = new Domain.Vhorse.AnimalBids();
                                        ProtoBuf.ProtoReader.NoteObject(animalBids, b);
                                        a = animalBids;
                                    }

                                    // ReadDateTime decodes the BCL-format DateTime that
                                    // WriteDateTime produced for field 6.
                                    var dateTime = ProtoBuf.BclHelpers.ReadDateTime(b);
                                    a.BidTime = dateTime;
                                }
                            }
                            else
                            {
                                if (a == null)
                                {
                                    var animalBids = new Domain.Vhorse.AnimalBids();
                                    ProtoBuf.ProtoReader.NoteObject(animalBids, b);
                                    a = animalBids;
                                }

                                // The name is assigned only when ReadString returns non-null, so
                                // the property is never cleared here.
                                var str = b.ReadString();
                                if (str != null)
                                    a.BidderName = str;
                            }
                        }
                        else
                        {
                            if (a == null)
                            {
                                var animalBids = new Domain.Vhorse.AnimalBids();
                                ProtoBuf.ProtoReader.NoteObject(animalBids, b);
                                a = animalBids;
                            }

                            // Field 4 sets BidAmount as a 64-bit value.
                            var num2 = b.ReadInt64();
                            a.BidAmount = num2;
                        }
                    }
                    else
                    {
                        if (a == null)
                        {
                            var animalBids = new Domain.Vhorse.AnimalBids();
                            ProtoBuf.ProtoReader.NoteObject(animalBids, b);
                            a = animalBids;
                        }

                        // Field 3 sets BidderId.
                        var num2 = b.ReadInt64();
                        a.BidderId = num2;
                    }
                }
                else
                {
                    if (a == null)
                    {
                        var animalBids = new Domain.Vhorse.AnimalBids();
                        ProtoBuf.ProtoReader.NoteObject(animalBids, b);
                        a = animalBids;
                    }

                    // Field 2 sets AnimalId.
                    var num2 = b.ReadInt64();
                    a.AnimalId = num2;
                }
            }
            else
            {
                if (a == null)
                {
                    var animalBids = new Domain.Vhorse.AnimalBids();
                    ProtoBuf.ProtoReader.NoteObject(animalBids, b);
                    a = animalBids;
                }

                // Field 1 sets Id.
                var num2 = b.ReadInt64();
                a.Id = num2;
            }

        // An empty message still yields a default AnimalBids and not null.
        if (a == null)
        {
            var animalBids = new Domain.Vhorse.AnimalBids();
            ProtoBuf.ProtoReader.NoteObject(animalBids, b);
            a = animalBids;
        }

        return a;
    }

    /// <summary>
    /// Writes an AnimalColorType: Id as field 1, four optional strings as fields 2 to 5, then
    /// Version as field 6.
    /// </summary>
    private static void Write(Domain.Vhorse.AnimalColorType a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(Domain.Vhorse.AnimalColorType))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Domain.Vhorse.AnimalColorType), a.GetType());
        var id = a.Id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(id, b);
        // Each of Name, Description, IconUrl and ArtUrl is written only when non-null; an empty
        // string is still written, as a zero-length field.
        var str1 = a.Name;
        if (str1 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(str1, b);
        }

        var str2 = a.Description;
        if (str2 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(str2, b);
        }

        var str3 = a.IconUrl;
        if (str3 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(str3, b);
        }

        var str4 = a.ArtUrl;
        if (str4 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(str4, b);
        }

        var version = a.Version;
        // Version is always written, even when zero.
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(version, b);
    }

    /// <summary>
    /// Reads an AnimalColorType, setting Id and Version from varints and the four strings from
    /// fields 2 to 5; other fields are skipped.
    /// </summary>
    private static Domain.Vhorse.AnimalColorType Read(Domain.Vhorse.AnimalColorType a, ProtoBuf.ProtoReader b)
    {
        int num1;
        while ((num1 = b.ReadFieldHeader()) > 0)
            if (num1 != 1)
            {
                // One local holds whichever string field is being read, because the branches are
                // exclusive and each one uses it right away.
                string str;
                if (num1 != 2)
                {
                    if (num1 != 3)
                    {
                        if (num1 != 4)
                        {
                            if (num1 != 5)
                            {
                                if (num1 != 6)
                                {
                                    if (a == null)
                                    {
                                        var animalColorType = new Domain.Vhorse.AnimalColorType();
                                        ProtoBuf.ProtoReader.NoteObject(animalColorType, b);
                                        a = animalColorType;
                                    }

                                    // Fields outside 1 to 6 are skipped.
                                    b.SkipField();
                                }
                                else
                                {
                                    if (a == null)
                                    {
                                        var animalColorType = new Domain.Vhorse.AnimalColorType();
                                        ProtoBuf.ProtoReader.NoteObject(animalColorType, b);
                                        a = animalColorType;
                                    }

                                    // Field 6 sets Version.
                                    var num2 = b.ReadInt32();
                                    a.Version = num2;
                                }
                            }
                            else
                            {
                                if (a == null)
                                {
                                    var animalColorType = new Domain.Vhorse.AnimalColorType();
                                    ProtoBuf.ProtoReader.NoteObject(animalColorType, b);
                                    a = animalColorType;
                                }

                                // Field 5 sets ArtUrl, and only when the string read is non-null.
                                str = b.ReadString();
                                if (str != null)
                                    a.ArtUrl = str;
                            }
                        }
                        else
                        {
                            if (a == null)
                            {
                                var animalColorType = new Domain.Vhorse.AnimalColorType();
                                ProtoBuf.ProtoReader.NoteObject(animalColorType, b);
                                a = animalColorType;
                            }

                            // Field 4 sets IconUrl under the same non-null rule.
                            str = b.ReadString();
                            if (str != null)
                                a.IconUrl = str;
                        }
                    }
                    else
                    {
                        if (a == null)
                        {
                            var animalColorType = new Domain.Vhorse.AnimalColorType();
                            ProtoBuf.ProtoReader.NoteObject(animalColorType, b);
                            a = animalColorType;
                        }

                        // Field 3 sets Description.
                        str = b.ReadString();
                        if (str != null)
                            a.Description = str;
                    }
                }
                else
                {
                    if (a == null)
                    {
                        var animalColorType = new Domain.Vhorse.AnimalColorType();
                        ProtoBuf.ProtoReader.NoteObject(animalColorType, b);
                        a = animalColorType;
                    }

                    // Field 2 sets Name.
                    str = b.ReadString();
                    if (str != null)
                        a.Name = str;
                }
            }
            else
            {
                if (a == null)
                {
                    var animalColorType = new Domain.Vhorse.AnimalColorType();
                    ProtoBuf.ProtoReader.NoteObject(animalColorType, b);
                    a = animalColorType;
                }

                // Field 1 sets Id.
                var num2 = b.ReadInt32();
                a.Id = num2;
            }

        // With no fields present a new default AnimalColorType is returned.
        if (a == null)
        {
            var animalColorType = new Domain.Vhorse.AnimalColorType();
            ProtoBuf.ProtoReader.NoteObject(animalColorType, b);
            a = animalColorType;
        }

        return a;
    }

    /// <summary>
    /// Writes an AnimalLayer as two 32-bit varint fields: AnimalLayerTypeId as field 1 and
    /// AnimalTexturesId as field 2, both written even when zero and only after the exact-type check
    /// passes.
    /// </summary>
    private static void Write(Domain.Vhorse.AnimalLayer a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(Domain.Vhorse.AnimalLayer))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Domain.Vhorse.AnimalLayer), a.GetType());
        var layerTypeId = a.AnimalLayerTypeId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(layerTypeId, b);
        var textureId = a.AnimalTexturesId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(textureId, b);
    }
}
