/*
 * Serializes and deserializes several domain types with protobuf-net, each through a private
 * static Write/Read pair keyed by field number. Every Write that checks the runtime type rejects a
 * derived type it does not handle, then emits a field header and value per member in ascending
 * field order. Strings and lists are written only when non-null, while numbers and booleans are
 * always written. Every Read loops on ReadFieldHeader until it returns zero, creates and registers
 * the target object on demand, assigns recognized fields and skips unknown ones; if the stream has
 * no fields, it still returns a fresh instance. BaseGame nests its CombinatGame subtype under
 * field 2001, and its pieces and turns as length-delimited sub-items.
 */
using System.Collections.Generic;

public sealed partial class ProtoModelClass : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Rebuilds a TokenTransactions from fields 1 to 11. Fields 1 and 10 are 64-bit integers, 5 and
    /// 7 are 32-bit, 6 is a double, 3 is a DateTime read through BclHelpers, and the rest are
    /// strings. Fields may arrive in any order and may repeat, and a later occurrence overwrites an
    /// earlier one. For example, a stream holding field 5 = 3 and then field 1 = 42 creates the
    /// object on field 5 and sets TokenQuantity to 3, then Id to 42; ReadFieldHeader then returns 0
    /// and the loop ends.
    /// </summary>
    private static Domain.TokenTransactions Read(Domain.TokenTransactions a, ProtoBuf.ProtoReader b) {
        int num;
        // ReadFieldHeader returns the next field number, or 0 at the end of the current message or
        // sub-item, which ends the loop.
        while ((num = b.ReadFieldHeader()) > 0) {
            if (num != 1) {
                if (num != 2) {
                    if (num != 3) {
                        if (num != 4) {
                            if (num != 5) {
                                if (num != 6) {
                                    if (num != 7) {
                                        if (num != 8) {
                                            if (num != 9) {
                                                if (num != 10) {
                                                    if (num != 11) {
                                                        // An unknown field number still forces the object to
                                                        // be created and registered before the field's bytes
                                                        // are skipped. Skipping keeps the reader aligned on
                                                        // the next header instead of misreading payload
                                                        // bytes as one.
                                                        if (a == null) {
                                                            var obj = new Domain.TokenTransactions();
                                                            // NoteObject registers the new instance with the
                                                            // reader before any member is assigned, so the
                                                            // reader's reference tracking sees the same object
                                                            // that this method finally returns.
                                                            ProtoBuf.ProtoReader.NoteObject(obj, b);
                                                            a = obj;
                                                        }
                                                        b.SkipField();
                                                    } else {
                                                        if (a == null) {
                                                            var obj = new Domain.TokenTransactions();
                                                            ProtoBuf.ProtoReader.NoteObject(obj, b);
                                                            a = obj;
                                                        }
                                                        var text = b.ReadString();
                                                        // A null string leaves the current
                                                        // MonetizationService as it was instead of clearing
                                                        // it; every string field in this file uses the same
                                                        // guard.
                                                        if (text != null) {
                                                            a.MonetizationService = text;
                                                        }
                                                    }
                                                } else {
                                                    if (a == null) {
                                                        var obj = new Domain.TokenTransactions();
                                                        ProtoBuf.ProtoReader.NoteObject(obj, b);
                                                        a = obj;
                                                    }
                                                    // UserDatabaseId is read as a 64-bit varint, like Id
                                                    // in field 1.
                                                    var num2 = b.ReadInt64();
                                                    a.UserDatabaseId = num2;
                                                }
                                            } else {
                                                if (a == null) {
                                                    var obj = new Domain.TokenTransactions();
                                                    ProtoBuf.ProtoReader.NoteObject(obj, b);
                                                    a = obj;
                                                }
                                                var text = b.ReadString();
                                                if (text != null) {
                                                    a.ValidationToken = text;
                                                }
                                            }
                                        } else {
                                            if (a == null) {
                                                var obj = new Domain.TokenTransactions();
                                                ProtoBuf.ProtoReader.NoteObject(obj, b);
                                                a = obj;
                                            }
                                            var text = b.ReadString();
                                            if (text != null) {
                                                a.ProductId = text;
                                            }
                                        }
                                    } else {
                                        if (a == null) {
                                            var obj = new Domain.TokenTransactions();
                                            ProtoBuf.ProtoReader.NoteObject(obj, b);
                                            a = obj;
                                        }
                                        // Completed travels as a 32-bit integer, not as a boolean.
                                        var num2 = b.ReadInt32();
                                        a.Completed = num2;
                                    }
                                } else {
                                    if (a == null) {
                                        var obj = new Domain.TokenTransactions();
                                        ProtoBuf.ProtoReader.NoteObject(obj, b);
                                        a = obj;
                                    }
                                    // Price is the only floating-point member of this type and is
                                    // decoded with ReadDouble.
                                    var num3 = b.ReadDouble();
                                    a.Price = num3;
                                }
                            } else {
                                if (a == null) {
                                    var obj = new Domain.TokenTransactions();
                                    ProtoBuf.ProtoReader.NoteObject(obj, b);
                                    a = obj;
                                }
                                var num2 = b.ReadInt32();
                                a.TokenQuantity = num2;
                            }
                        } else {
                            if (a == null) {
                                var obj = new Domain.TokenTransactions();
                                ProtoBuf.ProtoReader.NoteObject(obj, b);
                                a = obj;
                            }
                            var text = b.ReadString();
                            if (text != null) {
                                a.Username = text;
                            }
                        }
                    } else {
                        if (a == null) {
                            var obj = new Domain.TokenTransactions();
                            ProtoBuf.ProtoReader.NoteObject(obj, b);
                            a = obj;
                        }
                        // Field 3 is decoded by protobuf-net's BclHelpers rather than as a plain
                        // number, because DateTime has its own encoding handled by that helper.
                        var dateTime = ProtoBuf.BclHelpers.ReadDateTime(b);
                        a.Timestamp = dateTime;
                    }
                } else {
                    if (a == null) {
                        var obj = new Domain.TokenTransactions();
                        ProtoBuf.ProtoReader.NoteObject(obj, b);
                        a = obj;
                    }
                    var text = b.ReadString();
                    if (text != null) {
                        a.TransactionId = text;
                    }
                }
            } else {
                if (a == null) {
                    var obj = new Domain.TokenTransactions();
                    ProtoBuf.ProtoReader.NoteObject(obj, b);
                    a = obj;
                }
                // Id is 64-bit here, unlike the 32-bit Id of TutorialRewards below.
                var num4 = b.ReadInt64();
                a.Id = num4;
            }
        }
        // Reached when the stream held no fields at all, so the caller still receives a non-null,
        // registered instance with default values.
        if (a == null) {
            var obj = new Domain.TokenTransactions();
            ProtoBuf.ProtoReader.NoteObject(obj, b);
            a = obj;
        }
        return a;
    }
    
    /// <summary>
    /// Writes all six TutorialRewards members as varints under fields 1 to 6, with Quantity as
    /// 64-bit. Zero values are written too, so every call emits exactly six fields. The type check
    /// at the top throws for any subclass, whose extra members this writer does not know.
    /// </summary>
    private static void Write(Domain.TutorialRewards a, ProtoBuf.ProtoWriter b) {
        if (a.GetType() != typeof(Domain.TutorialRewards)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Domain.TutorialRewards), a.GetType());
        }
        var id = a.Id;
        // Each member is a field header (field number plus Variant wire type) followed by its
        // value; the header must come first or the reader would misparse the stream.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(id, b);
        var tutorialId = a.TutorialId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(tutorialId, b);
        var tutorialStepId = a.TutorialStepId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(tutorialStepId, b);
        var entityTypeId = a.EntityTypeId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(entityTypeId, b);
        var entityKey = a.EntityKey;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(entityKey, b);
        var quantity = a.Quantity;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, b);
        // Quantity is written with WriteInt64 to match ReadInt64 in the reader below; the two
        // widths have to stay in step for values beyond the 32-bit range to round-trip.
        ProtoBuf.ProtoWriter.WriteInt64(quantity, b);
    }
    
    /// <summary>
    /// Mirrors the writer above: fields 1 to 5 go to the 32-bit members and field 6 to the 64-bit
    /// Quantity. A field missing from the stream keeps whatever value a supplied instance or the
    /// constructor gave it.
    /// </summary>
    private static Domain.TutorialRewards Read(Domain.TutorialRewards a, ProtoBuf.ProtoReader b) {
        int num;
        while ((num = b.ReadFieldHeader()) > 0) {
            if (num != 1) {
                if (num != 2) {
                    if (num != 3) {
                        if (num != 4) {
                            if (num != 5) {
                                if (num != 6) {
                                    if (a == null) {
                                        var obj = new Domain.TutorialRewards();
                                        ProtoBuf.ProtoReader.NoteObject(obj, b);
                                        a = obj;
                                    }
                                    b.SkipField();
                                } else {
                                    if (a == null) {
                                        var obj = new Domain.TutorialRewards();
                                        ProtoBuf.ProtoReader.NoteObject(obj, b);
                                        a = obj;
                                    }
                                    var num2 = b.ReadInt64();
                                    a.Quantity = num2;
                                }
                            } else {
                                if (a == null) {
                                    var obj = new Domain.TutorialRewards();
                                    ProtoBuf.ProtoReader.NoteObject(obj, b);
                                    a = obj;
                                }
                                var num2 = b.ReadInt32();
                                a.EntityKey = num2;
                            }
                        } else {
                            if (a == null) {
                                var obj = new Domain.TutorialRewards();
                                ProtoBuf.ProtoReader.NoteObject(obj, b);
                                a = obj;
                            }
                            var num2 = b.ReadInt32();
                            a.EntityTypeId = num2;
                        }
                    } else {
                        if (a == null) {
                            var obj = new Domain.TutorialRewards();
                            ProtoBuf.ProtoReader.NoteObject(obj, b);
                            a = obj;
                        }
                        var num2 = b.ReadInt32();
                        a.TutorialStepId = num2;
                    }
                } else {
                    if (a == null) {
                        var obj = new Domain.TutorialRewards();
                        ProtoBuf.ProtoReader.NoteObject(obj, b);
                        a = obj;
                    }
                    var num2 = b.ReadInt32();
                    a.TutorialId = num2;
                }
            } else {
                if (a == null) {
                    var obj = new Domain.TutorialRewards();
                    ProtoBuf.ProtoReader.NoteObject(obj, b);
                    a = obj;
                }
                // Field 1 maps to Id; the else-chains above test the higher field numbers first,
                // but any order in the stream is accepted.
                var num2 = b.ReadInt32();
                a.Id = num2;
            }
        }
        if (a == null) {
            var obj = new Domain.TutorialRewards();
            ProtoBuf.ProtoReader.NoteObject(obj, b);
            a = obj;
        }
        return a;
    }
    
    /// <summary>
    /// Writes Key, Val and Comparison as length-delimited strings under fields 1, 2 and 3, each
    /// only when non-null. An instance with all three null produces no bytes at all, which the
    /// reader below turns back into an empty QueryParams.
    /// </summary>
    private static void Write(Domain.QueryParams a, ProtoBuf.ProtoWriter b) {
        if (a.GetType() != typeof(Domain.QueryParams)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Domain.QueryParams), a.GetType());
        }
        // The null check avoids writing a header with no value; a non-null empty string is still
        // written and reads back as an empty string.
        var key = a.Key;
        if (key != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(key, b);
        }
        var val = a.Val;
        if (val != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(val, b);
        }
        var comparison = a.Comparison;
        if (comparison != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(comparison, b);
        }
    }
    
    /// <summary>
    /// Assigns fields 1, 2 and 3 to Key, Val and Comparison. A field that reads as null does not
    /// overwrite the current value, so an instance passed in keeps its earlier strings.
    /// </summary>
    private static Domain.QueryParams Read(Domain.QueryParams a, ProtoBuf.ProtoReader b) {
        int num;
        while ((num = b.ReadFieldHeader()) > 0) {
            if (num != 1) {
                if (num != 2) {
                    if (num != 3) {
                        if (a == null) {
                            var obj = new Domain.QueryParams();
                            ProtoBuf.ProtoReader.NoteObject(obj, b);
                            a = obj;
                        }
                        b.SkipField();
                    } else {
                        if (a == null) {
                            var obj = new Domain.QueryParams();
                            ProtoBuf.ProtoReader.NoteObject(obj, b);
                            a = obj;
                        }
                        var text = b.ReadString();
                        if (text != null) {
                            a.Comparison = text;
                        }
                    }
                } else {
                    if (a == null) {
                        var obj = new Domain.QueryParams();
                        ProtoBuf.ProtoReader.NoteObject(obj, b);
                        a = obj;
                    }
                    var text = b.ReadString();
                    if (text != null) {
                        a.Val = text;
                    }
                }
            } else {
                if (a == null) {
                    var obj = new Domain.QueryParams();
                    ProtoBuf.ProtoReader.NoteObject(obj, b);
                    a = obj;
                }
                var text = b.ReadString();
                if (text != null) {
                    a.Key = text;
                }
            }
        }
        if (a == null) {
            var obj = new Domain.QueryParams();
            ProtoBuf.ProtoReader.NoteObject(obj, b);
            a = obj;
        }
        return a;
    }
    
    /// <summary>
    /// Encodes ExecuteType as varint field 1 with fixed wire values: NONE is 1, SQL is 2 and
    /// PROCEDURE is 3. Any other value, such as one cast from an integer, fails the write through
    /// ThrowEnumException, so this method never writes wire value 0.
    /// </summary>
    private static void Write(Domain.ExecuteType a, ProtoBuf.ProtoWriter b) {
        // The header is written before the value is checked, so for an unmapped value the header
        // is already in the output when the exception is raised.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        if (a != Domain.ExecuteType.NONE) {
            if (a != Domain.ExecuteType.SQL) {
                if (a != Domain.ExecuteType.PROCEDURE) {
                    ProtoBuf.ProtoWriter.ThrowEnumException(b, a);
                } else {
                    ProtoBuf.ProtoWriter.WriteInt32(3, b);
                }
            } else {
                ProtoBuf.ProtoWriter.WriteInt32(2, b);
            }
        } else {
            ProtoBuf.ProtoWriter.WriteInt32(1, b);
        }
    }
    
    /// <summary>
    /// Reverses the writer's mapping: 1 gives NONE, 2 gives SQL and 3 gives PROCEDURE. Any other
    /// number, 0 included, goes to ThrowEnumException with the enum type and the raw value.
    /// </summary>
    private static Domain.ExecuteType Read(Domain.ExecuteType a, ProtoBuf.ProtoReader b) {
        var result = default(Domain.ExecuteType);
        // Unlike the writer, this reads only the varint value and no field header.
        var num = b.ReadInt32();
        if (num != 1) {
            if (num != 2) {
                if (num != 3) {
                    b.ThrowEnumException(typeof(Domain.ExecuteType), num);
                } else {
                    result = Domain.ExecuteType.PROCEDURE;
                }
            } else {
                result = Domain.ExecuteType.SQL;
            }
        } else {
            result = Domain.ExecuteType.NONE;
        }
        return result;
    }
    
    /// <summary>
    /// AnimationNames has no serialized members here, so writing consists only of the subtype check
    /// and adds nothing to the stream.
    /// </summary>
    private static void Write(Domain.AnimationNames a, ProtoBuf.ProtoWriter b) {
        if (a.GetType() != typeof(Domain.AnimationNames)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Domain.AnimationNames), a.GetType());
        }
    }
    
    /// <summary>
    /// Consumes and discards every field, since none belong to AnimationNames, and returns the
    /// instance passed in or a newly registered one.
    /// </summary>
    private static Domain.AnimationNames Read(Domain.AnimationNames a, ProtoBuf.ProtoReader b) {
        int num;
        while ((num = b.ReadFieldHeader()) > 0) {
            if (a == null) {
                var obj = new Domain.AnimationNames();
                ProtoBuf.ProtoReader.NoteObject(obj, b);
                a = obj;
            }
            b.SkipField();
        }
        if (a == null) {
            var obj = new Domain.AnimationNames();
            ProtoBuf.ProtoReader.NoteObject(obj, b);
            a = obj;
        }
        return a;
    }
    
    /// <summary>
    /// AnimationWrapModes carries no serialized members, so only the exact-type check runs and
    /// nothing is written.
    /// </summary>
    private static void Write(Domain.AnimationWrapModes a, ProtoBuf.ProtoWriter b) {
        if (a.GetType() != typeof(Domain.AnimationWrapModes)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Domain.AnimationWrapModes), a.GetType());
        }
    }
    
    /// <summary>
    /// Skips every field in the stream and guarantees a non-null AnimationWrapModes result, even
    /// for empty input.
    /// </summary>
    private static Domain.AnimationWrapModes Read(Domain.AnimationWrapModes a, ProtoBuf.ProtoReader b) {
        int num;
        while ((num = b.ReadFieldHeader()) > 0) {
            if (a == null) {
                var obj = new Domain.AnimationWrapModes();
                ProtoBuf.ProtoReader.NoteObject(obj, b);
                a = obj;
            }
            b.SkipField();
        }
        if (a == null) {
            var obj = new Domain.AnimationWrapModes();
            ProtoBuf.ProtoReader.NoteObject(obj, b);
            a = obj;
        }
        return a;
    }
    
    /// <summary>
    /// AudioList has no serialized members here; the method only enforces the exact runtime type.
    /// </summary>
    private static void Write(Domain.AudioList a, ProtoBuf.ProtoWriter b) {
        if (a.GetType() != typeof(Domain.AudioList)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Domain.AudioList), a.GetType());
        }
    }
    
    /// <summary>
    /// Discards all incoming fields; the returned AudioList is either the one supplied or a new
    /// registered instance.
    /// </summary>
    private static Domain.AudioList Read(Domain.AudioList a, ProtoBuf.ProtoReader b) {
        int num;
        while ((num = b.ReadFieldHeader()) > 0) {
            if (a == null) {
                var obj = new Domain.AudioList();
                ProtoBuf.ProtoReader.NoteObject(obj, b);
                a = obj;
            }
            b.SkipField();
        }
        if (a == null) {
            var obj = new Domain.AudioList();
            ProtoBuf.ProtoReader.NoteObject(obj, b);
            a = obj;
        }
        return a;
    }
    
    /// <summary>
    /// Writes ActionId and Quantity as varint fields 1 and 2; both are always present, even when
    /// zero.
    /// </summary>
    private static void Write(Domain.BaseAction a, ProtoBuf.ProtoWriter b) {
        if (a.GetType() != typeof(Domain.BaseAction)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Domain.BaseAction), a.GetType());
        }
        var actionId = a.ActionId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(actionId, b);
        var quantity = a.Quantity;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(quantity, b);
    }
    
    /// <summary>
    /// Reads fields 1 and 2 back into ActionId and Quantity; any other field is skipped after an
    /// instance exists.
    /// </summary>
    private static Domain.BaseAction Read(Domain.BaseAction a, ProtoBuf.ProtoReader b) {
        int num;
        while ((num = b.ReadFieldHeader()) > 0) {
            if (num != 1) {
                if (num != 2) {
                    if (a == null) {
                        var obj = new Domain.BaseAction();
                        ProtoBuf.ProtoReader.NoteObject(obj, b);
                        a = obj;
                    }
                    b.SkipField();
                } else {
                    if (a == null) {
                        var obj = new Domain.BaseAction();
                        ProtoBuf.ProtoReader.NoteObject(obj, b);
                        a = obj;
                    }
                    var num2 = b.ReadInt32();
                    a.Quantity = num2;
                }
            } else {
                if (a == null) {
                    var obj = new Domain.BaseAction();
                    ProtoBuf.ProtoReader.NoteObject(obj, b);
                    a = obj;
                }
                var num2 = b.ReadInt32();
                a.ActionId = num2;
            }
        }
        if (a == null) {
            var obj = new Domain.BaseAction();
            ProtoBuf.ProtoReader.NoteObject(obj, b);
            a = obj;
        }
        return a;
    }
    
    /// <summary>
    /// Writes a BaseGame or its CombinatGame subtype, with the base members under fields 201 to
    /// 211. For a CombinatGame, the subtype members are nested first in a length-delimited field
    /// 2001, followed by the base fields; any other derived type throws. For example, a
    /// CombinatGame with a 3x3 Square board writes field 2001, then 201 = 0, 202 = 3, 203 = 3, and
    /// so on.
    /// </summary>
    private static void Write(Domain.BaseGame a, ProtoBuf.ProtoWriter b) {
        var combinatGame = a as Domain.Combinat.CombinatGame;
        if (combinatGame != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2001, ProtoBuf.WireType.String, b);
            // StartSubItem opens a length-prefixed block and returns a token that EndSubItem needs
            // to close it, so the subtype's members must be written between those two calls.
            var item = ProtoBuf.ProtoWriter.StartSubItem(null, b);
            // Resolves to the CombinatGame overload because combinatGame has that static type.
            Write(combinatGame, b);
            ProtoBuf.ProtoWriter.EndSubItem(item, b);
        } else if (a.GetType() != typeof(Domain.BaseGame)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Domain.BaseGame), a.GetType());
        }
        // The grid type becomes explicit wire numbers: Square 0, Diamond 1, Triangle 2, Hexagon 3
        // and Unkown 4. Any other value throws through ThrowEnumException.
        var gridType = a.GridType;
        ProtoBuf.ProtoWriter.WriteFieldHeader(201, ProtoBuf.WireType.Variant, b);
        if (gridType != Domain.BoardGridType.Square) {
            if (gridType != Domain.BoardGridType.Diamond) {
                if (gridType != Domain.BoardGridType.Triangle) {
                    if (gridType != Domain.BoardGridType.Hexagon) {
                        if (gridType != Domain.BoardGridType.Unkown) {
                            ProtoBuf.ProtoWriter.ThrowEnumException(b, gridType);
                        } else {
                            ProtoBuf.ProtoWriter.WriteInt32(4, b);
                        }
                    } else {
                        ProtoBuf.ProtoWriter.WriteInt32(3, b);
                    }
                } else {
                    ProtoBuf.ProtoWriter.WriteInt32(2, b);
                }
            } else {
                ProtoBuf.ProtoWriter.WriteInt32(1, b);
            }
        } else {
            ProtoBuf.ProtoWriter.WriteInt32(0, b);
        }
        var boardWidth = a.BoardWidth;
        ProtoBuf.ProtoWriter.WriteFieldHeader(202, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(boardWidth, b);
        var boardHeight = a.BoardHeight;
        ProtoBuf.ProtoWriter.WriteFieldHeader(203, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(boardHeight, b);
        var nextPieceId = a.NextPieceId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(204, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(nextPieceId, b);
        var randomSeed = a.RandomSeed;
        ProtoBuf.ProtoWriter.WriteFieldHeader(205, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(randomSeed, b);
        // Each piece becomes its own field 206 entry rather than one packed block. A null list
        // writes nothing, which the reader treats the same as an absent field.
        var currentPieces = a.CurrentPieces;
        if (currentPieces != null) {
            foreach (var basePiece in currentPieces) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(206, ProtoBuf.WireType.String, b);
                // The piece is handed to StartSubItem so the writer knows which object is being
                // nested while its members are written.
                var item2 = ProtoBuf.ProtoWriter.StartSubItem(basePiece, b);
                Write(basePiece, b);
                ProtoBuf.ProtoWriter.EndSubItem(item2, b);
            }
        }
        var turns = a.Turns;
        if (turns != null) {
            foreach (var baseTurn in turns) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(207, ProtoBuf.WireType.String, b);
                var item2 = ProtoBuf.ProtoWriter.StartSubItem(baseTurn, b);
                Write(baseTurn, b);
                ProtoBuf.ProtoWriter.EndSubItem(item2, b);
            }
        }
        // The four flags are always written as varint booleans under fields 208 to 211, so false
        // values also appear on the wire.
        var showingFastMoves = a.ShowingFastMoves;
        ProtoBuf.ProtoWriter.WriteFieldHeader(208, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteBoolean(showingFastMoves, b);
        var showingMoves = a.ShowingMoves;
        ProtoBuf.ProtoWriter.WriteFieldHeader(209, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteBoolean(showingMoves, b);
        var readyToShowMoves = a.ReadyToShowMoves;
        ProtoBuf.ProtoWriter.WriteFieldHeader(210, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteBoolean(readyToShowMoves, b);
        var tryingAIMove = a.TryingAIMove;
        ProtoBuf.ProtoWriter.WriteFieldHeader(211, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteBoolean(tryingAIMove, b);
    }
    
    /// <summary>
    /// Rebuilds a BaseGame from fields 201 to 211 and turns it into a CombinatGame when field 2001
    /// appears. Pieces and turns are repeated sub-items that are appended to any existing lists.
    /// Unknown fields are skipped, and an empty stream still yields a new BaseGame.
    /// </summary>
    private static Domain.BaseGame Read(Domain.BaseGame a, ProtoBuf.ProtoReader b) {
        // Declared outside the loop and set by each field 201. GridType is assigned only when that
        // field is read, so an absent field leaves GridType untouched.
        var gridType = default(Domain.BoardGridType);
        int num;
        while ((num = b.ReadFieldHeader()) > 0) {
            if (num != 201) {
                if (num != 202) {
                    if (num != 203) {
                        if (num != 204) {
                            if (num != 205) {
                                IList<Domain.BasePiece> list;
                                IList<Domain.BasePiece> obj2;
                                if (num != 206) {
                                    IList<Domain.BaseTurn> list2;
                                    IList<Domain.BaseTurn> obj3;
                                    if (num != 207) {
                                        if (num != 208) {
                                            if (num != 209) {
                                                if (num != 210) {
                                                    if (num != 211) {
                                                        if (num != 2001) {
                                                            if (a == null) {
                                                                var obj = new Domain.BaseGame();
                                                                ProtoBuf.ProtoReader.NoteObject(obj, b);
                                                                a = obj;
                                                            }
                                                            b.SkipField();
                                                        } else {
                                                            // When base fields came before field 2001, a is a
                                                            // plain BaseGame; Merge carries its values into a
                                                            // new CombinatGame, and the result replaces a. If a
                                                            // is already a CombinatGame, it is reused as it is.
                                                            if (a != null && !(a is Domain.Combinat.CombinatGame)) {
                                                                var newGame = new Domain.Combinat.CombinatGame();
                                                                ProtoBuf.ProtoReader.NoteObject(newGame, b);
                                                                a = (Domain.BaseGame)ProtoBuf.ProtoReader.Merge(b, a, newGame);
                                                            }
                                                            // With a still null, this cast yields null and the
                                                            // subtype reader starts without an instance.
                                                            var combinatGame = (Domain.Combinat.CombinatGame)a;
                                                            // The 2001 payload is length-delimited, so the
                                                            // subtype reader runs between StartSubItem and
                                                            // EndSubItem and stops at the end of the block
                                                            // instead of consuming the base fields that follow.
                                                            var item = ProtoBuf.ProtoReader.StartSubItem(b);
                                                            var combinatGame2 = Read(combinatGame, b);
                                                            ProtoBuf.ProtoReader.EndSubItem(item, b);
                                                            // The subtype reader's result replaces a, so later
                                                            // base fields are assigned onto the CombinatGame.
                                                            a = combinatGame2;
                                                        }
                                                    } else {
                                                        if (a == null) {
                                                            var obj = new Domain.BaseGame();
                                                            ProtoBuf.ProtoReader.NoteObject(obj, b);
                                                            a = obj;
                                                        }
                                                        // Each of the four flag fields is a single varint
                                                        // boolean; a repeated field simply overwrites the
                                                        // earlier value.
                                                        var flag = b.ReadBoolean();
                                                        a.TryingAIMove = flag;
                                                    }
                                                } else {
                                                    if (a == null) {
                                                        var obj = new Domain.BaseGame();
                                                        ProtoBuf.ProtoReader.NoteObject(obj, b);
                                                        a = obj;
                                                    }
                                                    var flag = b.ReadBoolean();
                                                    a.ReadyToShowMoves = flag;
                                                }
                                            } else {
                                                if (a == null) {
                                                    var obj = new Domain.BaseGame();
                                                    ProtoBuf.ProtoReader.NoteObject(obj, b);
                                                    a = obj;
                                                }
                                                var flag = b.ReadBoolean();
                                                a.ShowingMoves = flag;
                                            }
                                        } else {
                                            if (a == null) {
                                                var obj = new Domain.BaseGame();
                                                ProtoBuf.ProtoReader.NoteObject(obj, b);
                                                a = obj;
                                            }
                                            var flag = b.ReadBoolean();
                                            a.ShowingFastMoves = flag;
                                        }
                                    } else {
                                        if (a == null) {
                                            var obj = new Domain.BaseGame();
                                            ProtoBuf.ProtoReader.NoteObject(obj, b);
                                            a = obj;
                                        }
                                        // Turns are appended to the existing list if there is one;
                                        // otherwise a new List is filled.
                                        list2 = a.Turns;
                                        obj3 = list2;
                                        if (list2 == null) {
                                            list2 = new List<Domain.BaseTurn>();
                                        }
                                        // The current field number is kept so that
                                        // TryReadFieldHeader consumes consecutive field 207
                                        // entries in one pass. It stops at the first different
                                        // header and leaves that header for the outer loop.
                                        num = b.FieldNumber;
                                        do {
                                            var item = ProtoBuf.ProtoReader.StartSubItem(b);
                                            // Each turn is read with a null target, so the
                                            // BaseTurn overload supplies every element.
                                            var baseTurn = Read((Domain.BaseTurn)null, b);
                                            ProtoBuf.ProtoReader.EndSubItem(item, b);
                                            // Elements are added in stream order, which keeps the
                                            // order the writer produced.
                                            list2.Add(baseTurn);
                                        } while (b.TryReadFieldHeader(num));
                                        // obj3 is non-null only when a new list was created, so
                                        // the setter runs only for a fresh list; an existing list
                                        // has already been filled in place.
                                        obj3 = (list2 == obj3 ? null : list2);
                                        if (obj3 != null) {
                                            a.Turns = obj3;
                                        }
                                    }
                                } else {
                                    if (a == null) {
                                        var obj = new Domain.BaseGame();
                                        ProtoBuf.ProtoReader.NoteObject(obj, b);
                                        a = obj;
                                    }
                                    // Same pattern as the turns branch: existing CurrentPieces are
                                    // kept and new pieces appended, so a list with 2 pieces plus 3
                                    // incoming field 206 entries ends up with 5.
                                    list = a.CurrentPieces;
                                    obj2 = list;
                                    if (list == null) {
                                        list = new List<Domain.BasePiece>();
                                    }
                                    num = b.FieldNumber;
                                    do {
                                        var item = ProtoBuf.ProtoReader.StartSubItem(b);
                                        var basePiece = Read((Domain.BasePiece)null, b);
                                        ProtoBuf.ProtoReader.EndSubItem(item, b);
                                        list.Add(basePiece);
                                    } while (b.TryReadFieldHeader(num));
                                    // Only a newly created list needs to be stored back through
                                    // the CurrentPieces setter.
                                    obj2 = (list == obj2 ? null : list);
                                    if (obj2 != null) {
                                        a.CurrentPieces = obj2;
                                    }
                                }
                            } else {
                                if (a == null) {
                                    var obj = new Domain.BaseGame();
                                    ProtoBuf.ProtoReader.NoteObject(obj, b);
                                    a = obj;
                                }
                                // RandomSeed is a plain 32-bit varint; a missing field 205 leaves
                                // the current seed unchanged.
                                var num2 = b.ReadInt32();
                                a.RandomSeed = num2;
                            }
                        } else {
                            if (a == null) {
                                var obj = new Domain.BaseGame();
                                ProtoBuf.ProtoReader.NoteObject(obj, b);
                                a = obj;
                            }
                            var num2 = b.ReadInt32();
                            a.NextPieceId = num2;
                        }
                    } else {
                        if (a == null) {
                            var obj = new Domain.BaseGame();
                            ProtoBuf.ProtoReader.NoteObject(obj, b);
                            a = obj;
                        }
                        var num2 = b.ReadInt32();
                        a.BoardHeight = num2;
                    }
                } else {
                    if (a == null) {
                        var obj = new Domain.BaseGame();
                        ProtoBuf.ProtoReader.NoteObject(obj, b);
                        a = obj;
                    }
                    var num2 = b.ReadInt32();
                    a.BoardWidth = num2;
                }
            } else {
                if (a == null) {
                    var obj = new Domain.BaseGame();
                    ProtoBuf.ProtoReader.NoteObject(obj, b);
                    a = obj;
                }
                // Maps wire values 0 to 4 back to Square, Diamond, Triangle, Hexagon and Unkown. A
                // value such as 7 throws through ThrowEnumException before GridType is assigned.
                var num3 = b.ReadInt32();
                if (num3 != 0) {
                    if (num3 != 1) {
                        if (num3 != 2) {
                            if (num3 != 3) {
                                if (num3 != 4) {
                                    b.ThrowEnumException(typeof(Domain.BoardGridType), num3);
                                } else {
                                    gridType = Domain.BoardGridType.Unkown;
                                }
                            } else {
                                gridType = Domain.BoardGridType.Hexagon;
                            }
                        } else {
                            gridType = Domain.BoardGridType.Triangle;
                        }
                    } else {
                        gridType = Domain.BoardGridType.Diamond;
                    }
                } else {
                    gridType = Domain.BoardGridType.Square;
                }
                a.GridType = gridType;
            }
        }
        // Covers an empty stream: the result is a plain BaseGame, not a CombinatGame, because no
        // field 2001 was seen.
        if (a == null) {
            var obj = new Domain.BaseGame();
            ProtoBuf.ProtoReader.NoteObject(obj, b);
            a = obj;
        }
        return a;
    }
}
