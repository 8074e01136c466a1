/*
 * Maps domain types to integer keys and routes values by key to per-type Write and Read overloads,
 * as a protobuf-net TypeModel. The static constructor fills knownTypes once. GetKeyImpl looks a
 * Type up in it, and Serialize and Deserialize take the key it returned and switch on it, casting
 * the object argument to the case's type before calling that type's overload. Both switches list
 * the same 63 keys, while the table holds 506 types over keys 62 to 505, so many keys resolve to a
 * type but have no case. Variant types share their base type's key, so their values reach the base
 * type's Write and Read.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;

public sealed partial class ProtoModelClass : TypeModel
{
    
    /// <summary>
    /// The type-to-key table. Several types may share a key, and a key names the writer and reader
    /// that Serialize and Deserialize call for it.
    /// </summary>
    private static readonly Dictionary<Type, int> knownTypes;

    /// <summary>
    /// Gives the key a type is registered under, or -1 for a type this model does not know.
    /// </summary>
    protected override int GetKeyImpl(Type key)
    {
        // Looks up the exact Type, without searching base types or interfaces.
        // typeof(Domain.Rpg.RpgDataUser) gives 83 because it has its own entry, but a class
        // derived from it with no entry of its own gives -1. Dictionary.TryGetValue throws
        // ArgumentNullException for a null key, so key must not be null.
        int value;
        // On a miss TryGetValue leaves value at 0, so the ternary is what turns a miss into -1.
        // Returning value alone would report every unknown type as key 0. Example:
        // typeof(Domain.Guilds.Guild) hits and gives 474, and typeof(string) has no entry and
        // gives -1.
        return knownTypes.TryGetValue(key, out value) ? value : -1;
    }

    /// <summary>
    /// Writes value through the writer of its key. A key shared by a base type and its variants
    /// goes to the base writer, which writes the variant through its subtype field.
    /// </summary>
    protected override void Serialize(int key, object value, ProtoBuf.ProtoWriter dest)
    {
        // The key picks the case, and the case casts value to that case's type before calling the
        // matching Write overload. If the runtime type is not that type, not derived from it, and
        // not implementing it (for an interface), the cast throws InvalidCastException. A key with
        // no case, such as -1, 62 or 144, leaves the switch, and the method returns without
        // writing anything to dest and without raising an error.
        switch (key)
        {
            // Worked trace: a Domain.Rpg.RpgDataUser gets 83 from GetKeyImpl, a key it shares with
            // DataUser, VhorseDataUser and GenrpgDataUser. Here it is cast to Domain.DataUser and
            // passed to Write(Domain.DataUser, ProtoWriter). A null value casts to a null DataUser
            // reference without throwing, so null reaches Write unchanged.
            case 83:
                Write((Domain.DataUser)value, dest);
                return;
            case 84:
                Write((Domain.DateUtils)value, dest);
                return;
            // Key 85 is also held by Domain.Vhorse.VhorseDataUserFull and
            // Domain.Rpg.RpgDataUserFull, so values of all three types come here and are cast to
            // Domain.DataUserFull.
            case 85:
                Write((Domain.DataUserFull)value, dest);
                return;
            case 86:
                Write((Domain.GeomUtils)value, dest);
                return;
            case 87:
                Write((Domain.MyRandom)value, dest);
                return;
            case 88:
                Write((Domain.PlatformAssetPrefixes)value, dest);
                return;
            case 89:
                Write((Domain.SamplingData)value, dest);
                return;
            // If Domain.ServerTypes is a value type, this cast unboxes, and unboxing a null object
            // throws NullReferenceException. Deserialize replaces null with a default for this
            // key, but Serialize does not, so value must already hold a ServerTypes.
            case 90:
                Write((Domain.ServerTypes)value, dest);
                return;
            case 91:
                Write((Domain.SkinType)value, dest);
                return;
            case 92:
                Write((Domain.SkipProtoModel)value, dest);
                return;
            case 93:
                Write((Domain.TokenTransactions)value, dest);
                return;
            case 94:
                Write((Domain.TutorialRewards)value, dest);
                return;
            case 95:
                Write((Domain.QueryParams)value, dest);
                return;
            // Same as key 90: the cast to Domain.ExecuteType is not guarded against null here,
            // unlike the matching case in Deserialize.
            case 96:
                Write((Domain.ExecuteType)value, dest);
                return;
            case 97:
                Write((Domain.AnimationNames)value, dest);
                return;
            case 98:
                Write((Domain.AnimationWrapModes)value, dest);
                return;
            case 99:
                Write((Domain.AudioList)value, dest);
                return;
            // Key 101 is registered for Domain.BaseGame, Domain.Combinat.CombinatGame and
            // Domain.BaseGameStub. A CombinatGame value arrives here and is cast to
            // Domain.BaseGame before Write is chosen.
            case 100:
                Write((Domain.BaseAction)value, dest);
                return;
            case 101:
                Write((Domain.BaseGame)value, dest);
                return;
            case 102:
                Write((Domain.Combinat.CombinatMove)value, dest);
                return;
            case 103:
                Write((Domain.BasePiece)value, dest);
                return;
            case 104:
                Write((Domain.BaseTurn)value, dest);
                return;
            case 118:
                Write((Domain.Combinat.CombinatTeam)value, dest);
                return;
            case 138:
                Write((Domain.GameValues)value, dest);
                return;
            case 153:
                Write((Domain.Rpg.RpgCharacter)value, dest);
                return;
            case 230:
                Write((Domain.Combinat.CombinatFriend)value, dest);
                return;
            case 233:
                Write((Domain.GameData)value, dest);
                return;
            // Keys 234 to 238 are five consecutive cases. Each of these types is the only entry in
            // the table for its key, so no variant type is routed through them.
            case 234:
                Write((Domain.VoidDelegate)value, dest);
                return;
            case 235:
                Write((Domain.ObjectDelegate)value, dest);
                return;
            case 236:
                Write((Domain.StringDelegate)value, dest);
                return;
            case 237:
                Write((Domain.GameStateObjectDelegate)value, dest);
                return;
            case 238:
                Write((Domain.ClientResultCallback)value, dest);
                return;
            // Domain.Combinat.CombinatAI also has key 273 in the table, so its values are sent to
            // this case with a Domain.Combinat.CombinatBaseData cast.
            case 273:
                Write((Domain.Combinat.CombinatBaseData)value, dest);
                return;
            // Keys 276 to 278 have cases, but 279 to 286 have table entries and no case. Values of
            // those types get a key from GetKeyImpl and then write nothing here.
            case 276:
                Write((Domain.Vhorse.AnimalBids)value, dest);
                return;
            case 277:
                Write((Domain.Vhorse.AnimalColorType)value, dest);
                return;
            case 278:
                Write((Domain.Vhorse.AnimalLayer)value, dest);
                return;
            // Keys 287 to 293 are seven consecutive cases. The next key with a case is 318, and
            // the keys between them are in the table without a case.
            case 287:
                Write((Domain.Vhorse.VhorseCharacterAppearance)value, dest);
                return;
            case 288:
                Write((Domain.Vhorse.VhorseCharacterEquipment)value, dest);
                return;
            case 289:
                Write((Domain.Vhorse.VhorseCharacterPublicView)value, dest);
                return;
            case 290:
                Write((Domain.Vhorse.VhorseCharacterSkinTypes)value, dest);
                return;
            case 291:
                Write((Domain.Vhorse.VhorseGuildAnimal)value, dest);
                return;
            case 292:
                Write((Domain.Vhorse.AnimalMeshType)value, dest);
                return;
            case 293:
                Write((Domain.Vhorse.BreedEventSuitability)value, dest);
                return;
            case 318:
                Write((Domain.Vhorse.AnimalFlags)value, dest);
                return;
            // Cases 336 to 342 run in steps of one. Key 342 is shared with
            // Domain.Vhorse.VhorseWorldAndZoneData, which is therefore cast to
            // Domain.Rpg.WorldAndZoneData in its case.
            case 336:
                Write((Domain.Rpg.TerrainPatchData)value, dest);
                return;
            case 337:
                Write((Domain.Rpg.TextureParam)value, dest);
                return;
            case 338:
                Write((Domain.Rpg.UserSpellRarity)value, dest);
                return;
            case 339:
                Write((Domain.Rpg.VertexEdges)value, dest);
                return;
            case 340:
                Write((Domain.Rpg.WeaponType)value, dest);
                return;
            case 341:
                Write((Domain.Rpg.WorldFullData)value, dest);
                return;
            case 342:
                Write((Domain.Rpg.WorldAndZoneData)value, dest);
                return;
            // Key 361 is shared by four types: Domain.Rpg.BaseEffect and the SpellEffect,
            // MonsterEffect and ItemEffect entries. All four come here and are cast to
            // Domain.Rpg.BaseEffect.
            case 361:
                Write((Domain.Rpg.BaseEffect)value, dest);
                return;
            // Key 371 is held by Domain.Vhorse.VhorseGame, Domain.Genrpg.GenrpgGame and
            // Domain.Rpg.RpgGame, and each is cast to Domain.Vhorse.VhorseGame here.
            case 371:
                Write((Domain.Vhorse.VhorseGame)value, dest);
                return;
            case 429:
                Write((Domain.Rpg.BaseWorldProjectile)value, dest);
                return;
            // Domain.Rpg.IProjectile is cast as an interface, so this succeeds for any object
            // whose class implements it. It throws InvalidCastException for an object whose class
            // does not.
            case 441:
                Write((Domain.Rpg.IProjectile)value, dest);
                return;
            // Domain.Rpg.World is also registered under 452, so a World value comes here and is
            // cast to Domain.Rpg.WorldStub.
            case 452:
                Write((Domain.Rpg.WorldStub)value, dest);
                return;
            // The four Domain.ProtoSetup types, 469 to 472, each have their own key and case, and
            // no variant type shares any of these keys.
            case 469:
                Write((Domain.ProtoSetup.ProtoClass)value, dest);
                return;
            case 470:
                Write((Domain.ProtoSetup.ProtoDataMember)value, dest);
                return;
            case 471:
                Write((Domain.ProtoSetup.ProtoMetaData)value, dest);
                return;
            case 472:
                Write((Domain.ProtoSetup.ProtoSubtype)value, dest);
                return;
            // Guild keys 473 to 475 have cases, while 476 to 479 are in the table with no case. A
            // GuildApplication, GuildMember, GuildTier or GuildType therefore gets a key but
            // writes nothing.
            case 473:
                Write((Domain.Guilds.FullGuild)value, dest);
                return;
            case 474:
                Write((Domain.Guilds.Guild)value, dest);
                return;
            case 475:
                Write((Domain.Guilds.GuildAction)value, dest);
                return;
        }
    }

    /// <summary>
    /// Reads through the reader of the key, into value when one is given. A key with no reader
    /// gives null.
    /// </summary>
    protected override object Deserialize(int key, object value, ProtoBuf.ProtoReader source)
    {
        // value is the existing instance to read into, or null. Each case casts it to its own
        // type, so a non-null value of an unrelated type throws InvalidCastException before any
        // reading starts. Whatever the Read overload returns goes back as object, boxed if it is a
        // value type.
        switch (key)
        {
            // Worked trace: Deserialize(83, null, source) casts null to a null Domain.DataUser and
            // passes it to Read. With an existing VhorseDataUser as value, the same case passes
            // that instance in as a Domain.DataUser reference.
            case 83:
                return Read((Domain.DataUser)value, source);
            case 84:
                return Read((Domain.DateUtils)value, source);
            case 85:
                return Read((Domain.DataUserFull)value, source);
            case 86:
                return Read((Domain.GeomUtils)value, source);
            case 87:
                return Read((Domain.MyRandom)value, source);
            case 88:
                return Read((Domain.PlatformAssetPrefixes)value, source);
            case 89:
                return Read((Domain.SamplingData)value, source);
            case 90:
                // The null check lets key 90 be read with no existing value. If Domain.ServerTypes
                // is a value type, unboxing null would throw NullReferenceException, so
                // default(Domain.ServerTypes) is passed instead. A non-null value is unboxed as
                // usual.
                return Read(value == null ? default(Domain.ServerTypes) : (Domain.ServerTypes)value, source);
            case 91:
                return Read((Domain.SkinType)value, source);
            case 92:
                return Read((Domain.SkipProtoModel)value, source);
            case 93:
                return Read((Domain.TokenTransactions)value, source);
            case 94:
                return Read((Domain.TutorialRewards)value, source);
            case 95:
                return Read((Domain.QueryParams)value, source);
            case 96:
                // Same guard as key 90: a null value becomes default(Domain.ExecuteType), and only
                // these two cases have it.
                return Read(value == null ? default(Domain.ExecuteType) : (Domain.ExecuteType)value, source);
            case 97:
                return Read((Domain.AnimationNames)value, source);
            case 98:
                return Read((Domain.AnimationWrapModes)value, source);
            case 99:
                return Read((Domain.AudioList)value, source);
            case 100:
                return Read((Domain.BaseAction)value, source);
            case 101:
                // Key 101 is shared by three table entries. An existing CombinatGame or BaseGame
                // passed as value is read into through the Domain.BaseGame cast.
                return Read((Domain.BaseGame)value, source);
            case 102:
                return Read((Domain.Combinat.CombinatMove)value, source);
            case 103:
                return Read((Domain.BasePiece)value, source);
            case 104:
                return Read((Domain.BaseTurn)value, source);
            case 118:
                return Read((Domain.Combinat.CombinatTeam)value, source);
            case 138:
                return Read((Domain.GameValues)value, source);
            case 153:
                // Key 153 is shared by five types: Domain.Character and the Combinat, Vhorse, Rpg
                // and Genrpg character entries. Every existing value is cast to
                // Domain.Rpg.RpgCharacter here.
                return Read((Domain.Rpg.RpgCharacter)value, source);
            case 230:
                return Read((Domain.Combinat.CombinatFriend)value, source);
            case 233:
                return Read((Domain.GameData)value, source);
            case 234:
                // The five consecutive keys 234 to 238 are read the same way: the cast value, or
                // null, goes to the Read overload for that type.
                return Read((Domain.VoidDelegate)value, source);
            case 235:
                return Read((Domain.ObjectDelegate)value, source);
            case 236:
                return Read((Domain.StringDelegate)value, source);
            case 237:
                return Read((Domain.GameStateObjectDelegate)value, source);
            case 238:
                return Read((Domain.ClientResultCallback)value, source);
            case 273:
                return Read((Domain.Combinat.CombinatBaseData)value, source);
            case 276:
                return Read((Domain.Vhorse.AnimalBids)value, source);
            case 277:
                return Read((Domain.Vhorse.AnimalColorType)value, source);
            case 278:
                return Read((Domain.Vhorse.AnimalLayer)value, source);
            case 287:
                return Read((Domain.Vhorse.VhorseCharacterAppearance)value, source);
            case 288:
                return Read((Domain.Vhorse.VhorseCharacterEquipment)value, source);
            case 289:
                return Read((Domain.Vhorse.VhorseCharacterPublicView)value, source);
            case 290:
                return Read((Domain.Vhorse.VhorseCharacterSkinTypes)value, source);
            case 291:
                return Read((Domain.Vhorse.VhorseGuildAnimal)value, source);
            case 292:
                return Read((Domain.Vhorse.AnimalMeshType)value, source);
            case 293:
                return Read((Domain.Vhorse.BreedEventSuitability)value, source);
            case 318:
                return Read((Domain.Vhorse.AnimalFlags)value, source);
            case 336:
                return Read((Domain.Rpg.TerrainPatchData)value, source);
            case 337:
                return Read((Domain.Rpg.TextureParam)value, source);
            case 338:
                return Read((Domain.Rpg.UserSpellRarity)value, source);
            case 339:
                return Read((Domain.Rpg.VertexEdges)value, source);
            case 340:
                return Read((Domain.Rpg.WeaponType)value, source);
            case 341:
                return Read((Domain.Rpg.WorldFullData)value, source);
            case 342:
                return Read((Domain.Rpg.WorldAndZoneData)value, source);
            case 361:
                return Read((Domain.Rpg.BaseEffect)value, source);
            case 371:
                return Read((Domain.Vhorse.VhorseGame)value, source);
            case 429:
                return Read((Domain.Rpg.BaseWorldProjectile)value, source);
            case 441:
                // The interface cast means value can be any object whose class implements
                // Domain.Rpg.IProjectile, or null.
                return Read((Domain.Rpg.IProjectile)value, source);
            case 452:
                return Read((Domain.Rpg.WorldStub)value, source);
            case 469:
                return Read((Domain.ProtoSetup.ProtoClass)value, source);
            case 470:
                return Read((Domain.ProtoSetup.ProtoDataMember)value, source);
            case 471:
                return Read((Domain.ProtoSetup.ProtoMetaData)value, source);
            case 472:
                return Read((Domain.ProtoSetup.ProtoSubtype)value, source);
            case 473:
                return Read((Domain.Guilds.FullGuild)value, source);
            case 474:
                return Read((Domain.Guilds.Guild)value, source);
            case 475:
                return Read((Domain.Guilds.GuildAction)value, source);
        }
        // Reached for -1 from GetKeyImpl and for every table key without a case, such as 62, 116,
        // 144 or 260. No reading is done from source, and the caller gets null whether or not a
        // value was passed in.
        return null;
    }
    
    /// <summary>
    /// Runs once, before the class is first used, and is the only place knownTypes is assigned. If
    /// any Add throws, the runtime reports a TypeInitializationException on later uses of the
    /// class, and GetKeyImpl, Serialize and Deserialize can no longer be reached.
    /// </summary>
    static ProtoModelClass()
    {
        // The capacity of 506 equals the number of Add calls that follow, so the dictionary is
        // filled without resizing. Adding or removing an entry without changing this number only
        // costs a resize or some unused space.
        knownTypes = new System.Collections.Generic.Dictionary<Type, int>(506);
        // The entries from here up to typeof(object) register variant types under keys that a base
        // type also receives further down. Dictionary.Add throws ArgumentException if the same
        // Type is added twice, but many Types may share one int value, as VhorseDataUser,
        // RpgDataUser and GenrpgDataUser do with 83.
        knownTypes.Add(typeof(Domain.Vhorse.VhorseDataUser), 83);
        knownTypes.Add(typeof(Domain.Rpg.RpgDataUser), 83);
        knownTypes.Add(typeof(Domain.Genrpg.GenrpgDataUser), 83);
        knownTypes.Add(typeof(Domain.Vhorse.VhorseDataUserFull), 85);
        knownTypes.Add(typeof(Domain.Rpg.RpgDataUserFull), 85);
        // BaseGame takes key 101 here, and BaseGameStub takes the same 101 in the ascending run
        // below, so three types end on one key.
        knownTypes.Add(typeof(Domain.BaseGame), 101);
        knownTypes.Add(typeof(Domain.Combinat.CombinatGame), 101);
        knownTypes.Add(typeof(Domain.Combinat.CombinatMove), 102);
        knownTypes.Add(typeof(Domain.Combinat.CombinatPiece), 103);
        knownTypes.Add(typeof(Domain.Combinat.CombinatTurn), 104);
        // Key 116 is shared by these two types and Domain.CurrencyType, but neither switch has a
        // case for it. Values of all three get a key, write nothing, and read back as null.
        knownTypes.Add(typeof(Domain.Vhorse.VhorseCurrencyType), 116);
        knownTypes.Add(typeof(Domain.Rpg.RpgCurencyType), 116);
        knownTypes.Add(typeof(Domain.Combinat.CombinatTeam), 118);
        knownTypes.Add(typeof(Domain.Vhorse.VhorseGameValues), 138);
        // Key 144 is held by EditorGameState, WorldSimGameState and Domain.GameState. It has no
        // case in either switch, so Serialize returns without writing and Deserialize returns null
        // for all three.
        knownTypes.Add(typeof(Domain.EditorGameState), 144);
        knownTypes.Add(typeof(Domain.Rpg.WorldSimGameState), 144);
        knownTypes.Add(typeof(Domain.Combinat.CombinatCharacter), 153);
        knownTypes.Add(typeof(Domain.Vhorse.VhorseCharacter), 153);
        knownTypes.Add(typeof(Domain.Rpg.RpgCharacter), 153);
        knownTypes.Add(typeof(Domain.Genrpg.GenrpgCharacter), 153);
        // Key 154 is shared by these three stubs and Domain.CharacterStub, and it has no case in
        // either switch.
        knownTypes.Add(typeof(Domain.Vhorse.VhorseCharacterStub), 154);
        knownTypes.Add(typeof(Domain.Rpg.RpgCharacterStub), 154);
        knownTypes.Add(typeof(Domain.Genrpg.GenrpgCharacterStub), 154);
        // Domain.Rpg.WallSegment shares 162 with Domain.LineSegment, a key with no case.
        knownTypes.Add(typeof(Domain.Rpg.WallSegment), 162);
        knownTypes.Add(typeof(Domain.Combinat.CombinatFriend), 230);
        knownTypes.Add(typeof(Domain.Vhorse.VhorseFriend), 230);
        knownTypes.Add(typeof(Domain.Rpg.RpgFriend), 230);
        knownTypes.Add(typeof(Domain.Genrpg.GenrpgFriend), 230);
        knownTypes.Add(typeof(Domain.Combinat.CombinatGameData), 233);
        knownTypes.Add(typeof(Domain.Vhorse.VhorseGameData), 233);
        knownTypes.Add(typeof(Domain.Rpg.RpgGameData), 233);
        knownTypes.Add(typeof(Domain.Genrpg.GenrpgGameData), 233);
        // Key 260 is the most shared key in the table. The nine result types added from here on
        // and Domain.Result, ten types in all, map to it, and neither switch has a case for 260.
        knownTypes.Add(typeof(Domain.StringResult), 260);
        knownTypes.Add(typeof(Domain.StubWorldObjectResult), 260);
        knownTypes.Add(typeof(Domain.MoveToZoneResult), 260);
        knownTypes.Add(typeof(Domain.GenrpgGameDataResult), 260);
        knownTypes.Add(typeof(Domain.GenrpgCharacterResult), 260);
        knownTypes.Add(typeof(Domain.VhorseGameDataResult), 260);
        knownTypes.Add(typeof(Domain.VhorseMoveToZoneResult), 260);
        knownTypes.Add(typeof(Domain.VhorseCharacterResult), 260);
        knownTypes.Add(typeof(Domain.WorldFullDataResult), 260);
        // Key 270 is shared by these three users and Domain.User, with no case in either switch.
        knownTypes.Add(typeof(Domain.Vhorse.VhorseUser), 270);
        knownTypes.Add(typeof(Domain.Rpg.RpgUser), 270);
        knownTypes.Add(typeof(Domain.Genrpg.GenrpgUser), 270);
        knownTypes.Add(typeof(Domain.Combinat.CombinatAI), 273);
        knownTypes.Add(typeof(Domain.Vhorse.VhorseWorldAndZoneData), 342);
        knownTypes.Add(typeof(Domain.Rpg.SpellEffect), 361);
        knownTypes.Add(typeof(Domain.Rpg.MonsterEffect), 361);
        knownTypes.Add(typeof(Domain.Rpg.ItemEffect), 361);
        knownTypes.Add(typeof(Domain.Vhorse.VhorseGame), 371);
        knownTypes.Add(typeof(Domain.Genrpg.GenrpgGame), 371);
        // Key 372 is shared by these two room-data types and Domain.Rpg.RpgRoomData.
        knownTypes.Add(typeof(Domain.Vhorse.VhorseRoomData), 372);
        knownTypes.Add(typeof(Domain.Genrpg.GenrpgRoomData), 372);
        // Keys 399, 405 and 408 each pair one variant with its entry further down: MonsterGenData,
        // FactionStub and MoveToZoneData. None of these keys has a case.
        knownTypes.Add(typeof(Domain.Vhorse.VhorseMonsterGenData), 399);
        knownTypes.Add(typeof(Domain.Rpg.Faction), 405);
        knownTypes.Add(typeof(Domain.Vhorse.VhorseMoveToZoneData), 408);
        knownTypes.Add(typeof(Domain.Rpg.World), 452);
        // The Vhorse guild types reuse keys 473 to 478 of Domain.Guilds. Only 473 and 474 reach a
        // Write or Read through these pairs; 476 to 478 have no case.
        knownTypes.Add(typeof(Domain.Vhorse.VhorseFullGuild), 473);
        knownTypes.Add(typeof(Domain.Vhorse.VhorseGuild), 474);
        knownTypes.Add(typeof(Domain.Vhorse.VhorseGuildApplication), 476);
        knownTypes.Add(typeof(Domain.Vhorse.VhorseGuildMember), 477);
        knownTypes.Add(typeof(Domain.Vhorse.VhorseGuildTier), 478);
        // typeof(object) gets key 62. Because GetKeyImpl matches types exactly, only a request for
        // object itself returns 62, not a request for any type derived from object. Key 62 has no
        // case in either switch.
        knownTypes.Add(typeof(object), 62);
        // From typeof(object) onward, each Add gives the next key in steps of one, from 62 through
        // 505. So every key used by a variant entry above also has one entry here, and any new
        // type added to this run would take 506.
        knownTypes.Add(typeof(Domain.Account), 63);
        knownTypes.Add(typeof(Domain.AccountGame), 64);
        knownTypes.Add(typeof(Domain.AchievementTypes), 65);
        knownTypes.Add(typeof(Domain.Achievement), 66);
        knownTypes.Add(typeof(Domain.AchievementType), 67);
        knownTypes.Add(typeof(Domain.AnalyticsEvents), 68);
        knownTypes.Add(typeof(Domain.AnalyticsNames), 69);
        knownTypes.Add(typeof(Domain.AssetBase), 70);
        knownTypes.Add(typeof(Domain.BitListItem), 71);
        knownTypes.Add(typeof(Domain.BitList), 72);
        knownTypes.Add(typeof(Domain.CharacterNotification), 73);
        knownTypes.Add(typeof(Domain.NotificationType), 74);
        knownTypes.Add(typeof(Domain.CharUtils), 75);
        knownTypes.Add(typeof(Domain.Dispatcher), 76);
        knownTypes.Add(typeof(Domain.EventHandler), 77);
        knownTypes.Add(typeof(Domain.IEventData), 78);
        knownTypes.Add(typeof(Domain.EventData), 79);
        knownTypes.Add(typeof(Domain.GameEvents), 80);
        knownTypes.Add(typeof(Domain.GlobalRewardType), 81);
        knownTypes.Add(typeof(Domain.DataUserFlags), 82);
        knownTypes.Add(typeof(Domain.DataUser), 83);
        knownTypes.Add(typeof(Domain.DateUtils), 84);
        knownTypes.Add(typeof(Domain.DataUserFull), 85);
        knownTypes.Add(typeof(Domain.GeomUtils), 86);
        knownTypes.Add(typeof(Domain.MyRandom), 87);
        knownTypes.Add(typeof(Domain.PlatformAssetPrefixes), 88);
        knownTypes.Add(typeof(Domain.SamplingData), 89);
        knownTypes.Add(typeof(Domain.ServerTypes), 90);
        knownTypes.Add(typeof(Domain.SkinType), 91);
        knownTypes.Add(typeof(Domain.SkipProtoModel), 92);
        knownTypes.Add(typeof(Domain.TokenTransactions), 93);
        knownTypes.Add(typeof(Domain.TutorialRewards), 94);
        knownTypes.Add(typeof(Domain.QueryParams), 95);
        knownTypes.Add(typeof(Domain.ExecuteType), 96);
        knownTypes.Add(typeof(Domain.AnimationNames), 97);
        knownTypes.Add(typeof(Domain.AnimationWrapModes), 98);
        knownTypes.Add(typeof(Domain.AudioList), 99);
        knownTypes.Add(typeof(Domain.BaseAction), 100);
        // Domain.BaseGameStub is the entry for 101 in this ascending run, and Domain.BaseGame was
        // added under the same key earlier.
        knownTypes.Add(typeof(Domain.BaseGameStub), 101);
        // Domain.BaseMove shares 102 with Domain.Combinat.CombinatMove, which is the type both
        // switches cast to for that key.
        knownTypes.Add(typeof(Domain.BaseMove), 102);
        knownTypes.Add(typeof(Domain.BasePiece), 103);
        knownTypes.Add(typeof(Domain.BaseTurn), 104);
        knownTypes.Add(typeof(Domain.BoardGridType), 105);
        knownTypes.Add(typeof(Domain.CharacterCurrency), 106);
        knownTypes.Add(typeof(Domain.CharacterScore), 107);
        knownTypes.Add(typeof(Domain.CharacterShopItem), 108);
        knownTypes.Add(typeof(Domain.CharacterSkin), 109);
        knownTypes.Add(typeof(Domain.CharacterTutorial), 110);
        knownTypes.Add(typeof(Domain.DomainSerializer), 111);
        knownTypes.Add(typeof(Domain.MyColorF), 112);
        knownTypes.Add(typeof(Domain.CommandList), 113);
        knownTypes.Add(typeof(Domain.CompletedAchievement), 114);
        knownTypes.Add(typeof(Domain.CompletedAppRequest), 115);
        knownTypes.Add(typeof(Domain.CurrencyType), 116);
        knownTypes.Add(typeof(Domain.DataFile), 117);
        knownTypes.Add(typeof(Domain.BaseTeam), 118);
        knownTypes.Add(typeof(Domain.EntityUpdate), 119);
        knownTypes.Add(typeof(Domain.GameConstants), 120);
        knownTypes.Add(typeof(Domain.ExternalURLs), 121);
        knownTypes.Add(typeof(Domain.NetworkNames), 122);
        knownTypes.Add(typeof(Domain.LoginConstants), 123);
        knownTypes.Add(typeof(Domain.AdConstants), 124);
        knownTypes.Add(typeof(Domain.GameMovement), 125);
        knownTypes.Add(typeof(Domain.BoardCellTypes), 126);
        knownTypes.Add(typeof(Domain.PieceRequired), 127);
        knownTypes.Add(typeof(Domain.GameMoveTypes), 128);
        knownTypes.Add(typeof(Domain.GameMoveResult), 129);
        knownTypes.Add(typeof(Domain.GamePrefixNamesEnum), 130);
        knownTypes.Add(typeof(Domain.GamePrefixNames), 131);
        knownTypes.Add(typeof(Domain.ClientPlatformNamesEnum), 132);
        knownTypes.Add(typeof(Domain.ClientPlatformNames), 133);
        knownTypes.Add(typeof(Domain.EnvNamesEnum), 134);
        knownTypes.Add(typeof(Domain.EnvNames), 135);
        knownTypes.Add(typeof(Domain.ProtoOffsets), 136);
        knownTypes.Add(typeof(Domain.SettingsNames), 137);
        knownTypes.Add(typeof(Domain.GameValues), 138);
        knownTypes.Add(typeof(Domain.GameRequestType), 139);
        knownTypes.Add(typeof(Domain.GameRequestGame), 140);
        knownTypes.Add(typeof(Domain.GameRequestStates), 141);
        knownTypes.Add(typeof(Domain.GameRequestPlayer), 142);
        knownTypes.Add(typeof(Domain.GameRequest), 143);
        // Domain.GameState completes the three types on key 144, none of which has a Write or Read
        // case.
        knownTypes.Add(typeof(Domain.GameState), 144);
        knownTypes.Add(typeof(Domain.IPieceHelper), 145);
        knownTypes.Add(typeof(Domain.IPieceHelperFactory), 146);
        knownTypes.Add(typeof(Domain.IBoardCell), 147);
        knownTypes.Add(typeof(Domain.IBoardPiece), 148);
        knownTypes.Add(typeof(Domain.IGameService), 149);
        knownTypes.Add(typeof(Domain.IGameUIHandler), 150);
        knownTypes.Add(typeof(Domain.HashUtils), 151);
        knownTypes.Add(typeof(Domain.IObjectFactory), 152);
        knownTypes.Add(typeof(Domain.Character), 153);
        knownTypes.Add(typeof(Domain.CharacterStub), 154);
        knownTypes.Add(typeof(Domain.Command), 155);
        knownTypes.Add(typeof(Domain.CommandInfo), 156);
        knownTypes.Add(typeof(Domain.EntityStorage), 157);
        knownTypes.Add(typeof(Domain.GiftList), 158);
        knownTypes.Add(typeof(Domain.FriendList), 159);
        knownTypes.Add(typeof(Domain.AppRequestList), 160);
        knownTypes.Add(typeof(Domain.LevelData), 161);
        knownTypes.Add(typeof(Domain.LineSegment), 162);
        knownTypes.Add(typeof(Domain.Loc), 163);
        knownTypes.Add(typeof(Domain.LocalTrace), 164);
        knownTypes.Add(typeof(Domain.MatchedPlayer), 165);
        knownTypes.Add(typeof(Domain.MatchmakingList), 166);
        knownTypes.Add(typeof(Domain.MathUtils), 167);
        knownTypes.Add(typeof(Domain.MessageSeen), 168);
        knownTypes.Add(typeof(Domain.MessageType), 169);
        knownTypes.Add(typeof(Domain.MonetizationItem), 170);
        knownTypes.Add(typeof(Domain.NameList), 171);
        knownTypes.Add(typeof(Domain.NameValue), 172);
        knownTypes.Add(typeof(Domain.KeyValue), 173);
        knownTypes.Add(typeof(Domain.ObjStub), 174);
        knownTypes.Add(typeof(Domain.SkipSQLSave), 175);
        knownTypes.Add(typeof(Domain.Local), 176);
        knownTypes.Add(typeof(Domain.WeightedName), 177);
        knownTypes.Add(typeof(Domain.OverlayConstants), 178);
        knownTypes.Add(typeof(Domain.MyPoint), 179);
        knownTypes.Add(typeof(Domain.MyPoint2), 180);
        knownTypes.Add(typeof(Domain.MyPointF), 181);
        knownTypes.Add(typeof(Domain.MyRect), 182);
        knownTypes.Add(typeof(Domain.MySize), 183);
        knownTypes.Add(typeof(Domain.RedeemCode), 184);
        knownTypes.Add(typeof(Domain.RepositoryData), 185);
        knownTypes.Add(typeof(Domain.RepositoryCategory), 186);
        knownTypes.Add(typeof(Domain.IRepositoryFactory), 187);
        knownTypes.Add(typeof(Domain.IStringRepository), 188);
        knownTypes.Add(typeof(Domain.ScoreType), 189);
        knownTypes.Add(typeof(Domain.ScreenList), 190);
        knownTypes.Add(typeof(Domain.UIConstants), 191);
        knownTypes.Add(typeof(Domain.UIWidgetType), 192);
        knownTypes.Add(typeof(Domain.IService), 193);
        knownTypes.Add(typeof(Domain.ISetupDictionary), 194);
        knownTypes.Add(typeof(Domain.IAchievementService), 195);
        knownTypes.Add(typeof(Domain.ITokenTransactionService), 196);
        knownTypes.Add(typeof(Domain.IAnalyticsService), 197);
        knownTypes.Add(typeof(Domain.OnDownloadHandler), 198);
        knownTypes.Add(typeof(Domain.IArtService), 199);
        knownTypes.Add(typeof(Domain.IBoardPieceService), 200);
        knownTypes.Add(typeof(Domain.ICharacterService), 201);
        knownTypes.Add(typeof(Domain.IClientConnectorService), 202);
        knownTypes.Add(typeof(Domain.IFactorySetupService), 203);
        knownTypes.Add(typeof(Domain.IFriendService), 204);
        knownTypes.Add(typeof(Domain.IGameDataService), 205);
        knownTypes.Add(typeof(Domain.IGameStateService), 206);
        knownTypes.Add(typeof(Domain.IGuildDataService), 207);
        knownTypes.Add(typeof(Domain.ILocalizationService), 208);
        knownTypes.Add(typeof(Domain.ILogService), 209);
        knownTypes.Add(typeof(Domain.IMailService), 210);
        knownTypes.Add(typeof(Domain.IMonetizationService), 211);
        knownTypes.Add(typeof(Domain.INotificationService), 212);
        knownTypes.Add(typeof(Domain.IQueueService), 213);
        knownTypes.Add(typeof(Domain.IScoreService), 214);
        knownTypes.Add(typeof(Domain.IScreenService), 215);
        knownTypes.Add(typeof(Domain.IShopService), 216);
        knownTypes.Add(typeof(Domain.ITutorialService), 217);
        knownTypes.Add(typeof(Domain.IUserDataService), 218);
        knownTypes.Add(typeof(Domain.IUserService), 219);
        knownTypes.Add(typeof(Domain.IPasswordService), 220);
        knownTypes.Add(typeof(Domain.Skin), 221);
        knownTypes.Add(typeof(Domain.SpawnItem), 222);
        knownTypes.Add(typeof(Domain.SpawnResult), 223);
        knownTypes.Add(typeof(Domain.SpawnTable), 224);
        knownTypes.Add(typeof(Domain.ShopCategory), 225);
        knownTypes.Add(typeof(Domain.ShopItem), 226);
        knownTypes.Add(typeof(Domain.CharacterList), 227);
        knownTypes.Add(typeof(Domain.MapList), 228);
        knownTypes.Add(typeof(Domain.EntityType), 229);
        knownTypes.Add(typeof(Domain.Friend), 230);
        knownTypes.Add(typeof(Domain.Gift), 231);
        knownTypes.Add(typeof(Domain.DomainUtils), 232);
        knownTypes.Add(typeof(Domain.GameData), 233);
        knownTypes.Add(typeof(Domain.VoidDelegate), 234);
        knownTypes.Add(typeof(Domain.ObjectDelegate), 235);
        knownTypes.Add(typeof(Domain.StringDelegate), 236);
        knownTypes.Add(typeof(Domain.GameStateObjectDelegate), 237);
        knownTypes.Add(typeof(Domain.ClientResultCallback), 238);
        knownTypes.Add(typeof(Domain.ClientStringCallback), 239);
        knownTypes.Add(typeof(Domain.IDataObject), 240);
        knownTypes.Add(typeof(Domain.IRealtimeGame), 241);
        knownTypes.Add(typeof(Domain.IWWW), 242);
        knownTypes.Add(typeof(Domain.IWWWFactory), 243);
        knownTypes.Add(typeof(Domain.IStringId), 244);
        knownTypes.Add(typeof(Domain.IId), 245);
        knownTypes.Add(typeof(Domain.IName), 246);
        knownTypes.Add(typeof(Domain.ILongId), 247);
        knownTypes.Add(typeof(Domain.IBackupFile), 248);
        knownTypes.Add(typeof(Domain.IEntityHelper), 249);
        knownTypes.Add(typeof(Domain.IGameSettings), 250);
        knownTypes.Add(typeof(Domain.IJsonDictionary), 251);
        knownTypes.Add(typeof(Domain.IIndexedGameItem), 252);
        knownTypes.Add(typeof(Domain.INameId), 253);
        knownTypes.Add(typeof(Domain.ILogItem), 254);
        knownTypes.Add(typeof(Domain.IPlayerActionLogItem), 255);
        knownTypes.Add(typeof(Domain.IUserStub), 256);
        knownTypes.Add(typeof(Domain.IResultHandler), 257);
        knownTypes.Add(typeof(Domain.Map), 258);
        knownTypes.Add(typeof(Domain.MapStub), 259);
        // Domain.Result is the tenth type on key 260, alongside the nine result types added
        // earlier.
        knownTypes.Add(typeof(Domain.Result), 260);
        knownTypes.Add(typeof(Domain.ResultSet), 261);
        knownTypes.Add(typeof(Domain.Tile), 262);
        knownTypes.Add(typeof(Domain.TileType), 263);
        knownTypes.Add(typeof(Domain.TutorialList), 264);
        knownTypes.Add(typeof(Domain.Tutorial), 265);
        knownTypes.Add(typeof(Domain.TutorialStep), 266);
        knownTypes.Add(typeof(Domain.TutorialStepActionTypes), 267);
        knownTypes.Add(typeof(Domain.TutorialStepAction), 268);
        knownTypes.Add(typeof(Domain.UserFlags), 269);
        knownTypes.Add(typeof(Domain.User), 270);
        knownTypes.Add(typeof(Domain.UserMonetizationItem), 271);
        knownTypes.Add(typeof(Domain.UserRedeemCode), 272);
        // Domain.Combinat.CombinatBaseData owns 273 here, and CombinatAI was added under the same
        // key earlier.
        knownTypes.Add(typeof(Domain.Combinat.CombinatBaseData), 273);
        knownTypes.Add(typeof(Domain.Combinat.CombinatActions), 274);
        knownTypes.Add(typeof(Domain.Combinat.CombinatPieceTypes), 275);
        knownTypes.Add(typeof(Domain.Vhorse.AnimalBids), 276);
        knownTypes.Add(typeof(Domain.Vhorse.AnimalColorType), 277);
        knownTypes.Add(typeof(Domain.Vhorse.AnimalLayer), 278);
        knownTypes.Add(typeof(Domain.Vhorse.AnimalSuitability), 279);
        knownTypes.Add(typeof(Domain.Vhorse.AnimalTexture), 280);
        knownTypes.Add(typeof(Domain.Vhorse.AnimalLayerType), 281);
        knownTypes.Add(typeof(Domain.Vhorse.EventGroupType), 282);
        knownTypes.Add(typeof(Domain.Vhorse.EventScoreSuitScaling), 283);
        knownTypes.Add(typeof(Domain.Vhorse.IAnimalTurnUpdater), 284);
        knownTypes.Add(typeof(Domain.Vhorse.IVhorseGuildDataService), 285);
        knownTypes.Add(typeof(Domain.Vhorse.VhorseAssets), 286);
        knownTypes.Add(typeof(Domain.Vhorse.VhorseCharacterAppearance), 287);
        knownTypes.Add(typeof(Domain.Vhorse.VhorseCharacterEquipment), 288);
        knownTypes.Add(typeof(Domain.Vhorse.VhorseCharacterPublicView), 289);
        knownTypes.Add(typeof(Domain.Vhorse.VhorseCharacterSkinTypes), 290);
        knownTypes.Add(typeof(Domain.Vhorse.VhorseGuildAnimal), 291);
        knownTypes.Add(typeof(Domain.Vhorse.AnimalMeshType), 292);
        knownTypes.Add(typeof(Domain.Vhorse.BreedEventSuitability), 293);
        knownTypes.Add(typeof(Domain.Vhorse.BreedMesh), 294);
        knownTypes.Add(typeof(Domain.Vhorse.CaughtAnimal), 295);
        knownTypes.Add(typeof(Domain.Vhorse.AnimalStat), 296);
        knownTypes.Add(typeof(Domain.Vhorse.SpeciesType), 297);
        knownTypes.Add(typeof(Domain.Vhorse.BreedScoring), 298);
        knownTypes.Add(typeof(Domain.Vhorse.BreedSkin), 299);
        knownTypes.Add(typeof(Domain.Vhorse.BreedStat), 300);
        knownTypes.Add(typeof(Domain.Vhorse.BreedType), 301);
        knownTypes.Add(typeof(Domain.Vhorse.ClassBlendShapeWeight), 302);
        knownTypes.Add(typeof(Domain.Vhorse.EventFull), 303);
        knownTypes.Add(typeof(Domain.Vhorse.EventScoreBreedScaling), 304);
        knownTypes.Add(typeof(Domain.Vhorse.EventScoreClassScaling), 305);
        knownTypes.Add(typeof(Domain.Vhorse.EventScoreStatScaling), 306);
        knownTypes.Add(typeof(Domain.Vhorse.AnimalFull), 307);
        knownTypes.Add(typeof(Domain.Vhorse.AnimalSkinType), 308);
        knownTypes.Add(typeof(Domain.Vhorse.AnimalStatType), 309);
        knownTypes.Add(typeof(Domain.Vhorse.AnimalStatTrainAmount), 310);
        knownTypes.Add(typeof(Domain.Vhorse.AnimalTrainType), 311);
        knownTypes.Add(typeof(Domain.Vhorse.ClassType), 312);
        knownTypes.Add(typeof(Domain.Vhorse.VhorseConstants), 313);
        knownTypes.Add(typeof(Domain.Vhorse.Event), 314);
        knownTypes.Add(typeof(Domain.Vhorse.EventBet), 315);
        knownTypes.Add(typeof(Domain.Vhorse.EventEntry), 316);
        knownTypes.Add(typeof(Domain.Vhorse.EventType), 317);
        knownTypes.Add(typeof(Domain.Vhorse.AnimalFlags), 318);
        knownTypes.Add(typeof(Domain.Vhorse.Animal), 319);
        knownTypes.Add(typeof(Domain.Vhorse.VhorseInterfaces), 320);
        knownTypes.Add(typeof(Domain.Vhorse.VhorseScoreType), 321);
        knownTypes.Add(typeof(Domain.Vhorse.IAnimalService), 322);
        knownTypes.Add(typeof(Domain.Vhorse.IAnimalUpdateService), 323);
        knownTypes.Add(typeof(Domain.Vhorse.IAnimalDataService), 324);
        knownTypes.Add(typeof(Domain.Vhorse.IVhorseEventDataService), 325);
        knownTypes.Add(typeof(Domain.Vhorse.IAnimalBidService), 326);
        knownTypes.Add(typeof(Domain.Vhorse.ICharacterSkinService), 327);
        knownTypes.Add(typeof(Domain.Rpg.FullItemGenData), 328);
        knownTypes.Add(typeof(Domain.Rpg.FullMonsterGenData), 329);
        knownTypes.Add(typeof(Domain.Rpg.FullProjectileGenData), 330);
        knownTypes.Add(typeof(Domain.Rpg.IZoneGenerator), 331);
        knownTypes.Add(typeof(Domain.Rpg.RpgAssets), 332);
        knownTypes.Add(typeof(Domain.Rpg.RpgSettingsNames), 333);
        knownTypes.Add(typeof(Domain.Rpg.SkillStatus), 334);
        knownTypes.Add(typeof(Domain.Rpg.SkillType), 335);
        knownTypes.Add(typeof(Domain.Rpg.TerrainPatchData), 336);
        knownTypes.Add(typeof(Domain.Rpg.TextureParam), 337);
        knownTypes.Add(typeof(Domain.Rpg.UserSpellRarity), 338);
        knownTypes.Add(typeof(Domain.Rpg.VertexEdges), 339);
        knownTypes.Add(typeof(Domain.Rpg.WeaponType), 340);
        knownTypes.Add(typeof(Domain.Rpg.WorldFullData), 341);
        knownTypes.Add(typeof(Domain.Rpg.WorldAndZoneData), 342);
        knownTypes.Add(typeof(Domain.Rpg.StaticWorldObjectStub), 343);
        knownTypes.Add(typeof(Domain.Rpg.ZoneGenData), 344);
        knownTypes.Add(typeof(Domain.Rpg.AllowedFactionRace), 345);
        knownTypes.Add(typeof(Domain.Rpg.ArmorType), 346);
        knownTypes.Add(typeof(Domain.Rpg.BridgeType), 347);
        knownTypes.Add(typeof(Domain.Rpg.CompletedQuestList), 348);
        knownTypes.Add(typeof(Domain.Rpg.CompletedQuest), 349);
        knownTypes.Add(typeof(Domain.Rpg.FenceType), 350);
        knownTypes.Add(typeof(Domain.Rpg.RockType), 351);
        knownTypes.Add(typeof(Domain.Rpg.TextureType), 352);
        knownTypes.Add(typeof(Domain.Rpg.ZoneFenceType), 353);
        knownTypes.Add(typeof(Domain.Rpg.ZoneOverride), 354);
        knownTypes.Add(typeof(Domain.Rpg.ZoneRockType), 355);
        knownTypes.Add(typeof(Domain.Rpg.CreatureFood), 356);
        knownTypes.Add(typeof(Domain.Rpg.CreatureType), 357);
        knownTypes.Add(typeof(Domain.Rpg.CreatureZoneAffinity), 358);
        knownTypes.Add(typeof(Domain.Rpg.DerivedStat), 359);
        knownTypes.Add(typeof(Domain.Rpg.AffinitySet), 360);
        knownTypes.Add(typeof(Domain.Rpg.BaseEffect), 361);
        knownTypes.Add(typeof(Domain.Rpg.EffectType), 362);
        knownTypes.Add(typeof(Domain.Rpg.ElementType), 363);
        knownTypes.Add(typeof(Domain.Rpg.AlignmentType), 364);
        knownTypes.Add(typeof(Domain.Rpg.EquipSlot), 365);
        knownTypes.Add(typeof(Domain.Rpg.FactionCategory), 366);
        knownTypes.Add(typeof(Domain.Rpg.FactionInventory), 367);
        knownTypes.Add(typeof(Domain.Rpg.FactionItem), 368);
        knownTypes.Add(typeof(Domain.Rpg.ItemReagent), 369);
        knownTypes.Add(typeof(Domain.Rpg.FullWorld), 370);
        knownTypes.Add(typeof(Domain.Rpg.RpgGame), 371);
        knownTypes.Add(typeof(Domain.Rpg.RpgRoomData), 372);
        knownTypes.Add(typeof(Domain.Rpg.RpgScreenList), 373);
        knownTypes.Add(typeof(Domain.Rpg.IInventoryService), 374);
        knownTypes.Add(typeof(Domain.Rpg.IItemGenService), 375);
        knownTypes.Add(typeof(Domain.Rpg.ILocationGenService), 376);
        knownTypes.Add(typeof(Domain.Rpg.IMonsterGenService), 377);
        knownTypes.Add(typeof(Domain.Rpg.IAddMonsterService), 378);
        knownTypes.Add(typeof(Domain.Rpg.INameGenService), 379);
        knownTypes.Add(typeof(Domain.Rpg.IQuestService), 380);
        knownTypes.Add(typeof(Domain.Rpg.IProjectileService), 381);
        knownTypes.Add(typeof(Domain.Rpg.IReputationService), 382);
        knownTypes.Add(typeof(Domain.Rpg.ISpellGenService), 383);
        knownTypes.Add(typeof(Domain.Rpg.ISpellService), 384);
        knownTypes.Add(typeof(Domain.Rpg.IStatService), 385);
        knownTypes.Add(typeof(Domain.Rpg.IWorldGenService), 386);
        knownTypes.Add(typeof(Domain.Rpg.IWorldService), 387);
        knownTypes.Add(typeof(Domain.Rpg.IWorldSimLogService), 388);
        knownTypes.Add(typeof(Domain.Rpg.IZoneGenService), 389);
        knownTypes.Add(typeof(Domain.Rpg.OnWorldStubPlaced), 390);
        knownTypes.Add(typeof(Domain.Rpg.IZoneService), 391);
        knownTypes.Add(typeof(Domain.Rpg.Inventory), 392);
        knownTypes.Add(typeof(Domain.Rpg.EquippedItem), 393);
        knownTypes.Add(typeof(Domain.Rpg.Item), 394);
        knownTypes.Add(typeof(Domain.Rpg.ItemCategory), 395);
        knownTypes.Add(typeof(Domain.Rpg.ItemGenData), 396);
        knownTypes.Add(typeof(Domain.Rpg.ItemWorldGenData), 397);
        knownTypes.Add(typeof(Domain.Rpg.LocationFaction), 398);
        knownTypes.Add(typeof(Domain.Rpg.MonsterGenData), 399);
        knownTypes.Add(typeof(Domain.Rpg.SpellStatus), 400);
        knownTypes.Add(typeof(Domain.Rpg.MonsterWanderType), 401);
        knownTypes.Add(typeof(Domain.Rpg.PlantType), 402);
        knownTypes.Add(typeof(Domain.Rpg.ProjectileGenData), 403);
        knownTypes.Add(typeof(Domain.Rpg.Affinity), 404);
        knownTypes.Add(typeof(Domain.Rpg.FactionStub), 405);
        knownTypes.Add(typeof(Domain.Rpg.JobType), 406);
        knownTypes.Add(typeof(Domain.Rpg.LineGenParameters), 407);
        knownTypes.Add(typeof(Domain.Rpg.MoveToZoneData), 408);
        knownTypes.Add(typeof(Domain.Rpg.Quest), 409);
        knownTypes.Add(typeof(Domain.Rpg.RaceType), 410);
        knownTypes.Add(typeof(Domain.Rpg.ReligionType), 411);
        knownTypes.Add(typeof(Domain.Rpg.SpellCategory), 412);
        knownTypes.Add(typeof(Domain.Rpg.SpellDamageData), 413);
        knownTypes.Add(typeof(Domain.Rpg.SpellGenData), 414);
        knownTypes.Add(typeof(Domain.Rpg.SpellGroup), 415);
        knownTypes.Add(typeof(Domain.Rpg.SpellHit), 416);
        knownTypes.Add(typeof(Domain.Rpg.SpellTarget), 417);
        knownTypes.Add(typeof(Domain.Rpg.StatType), 418);
        knownTypes.Add(typeof(Domain.Rpg.SV), 419);
        knownTypes.Add(typeof(Domain.Rpg.Stat), 420);
        knownTypes.Add(typeof(Domain.Rpg.StubWorldObject), 421);
        knownTypes.Add(typeof(Domain.Rpg.WorldSimAction), 422);
        knownTypes.Add(typeof(Domain.Rpg.WorldSimActionList), 423);
        knownTypes.Add(typeof(Domain.Rpg.WorldSimActionType), 424);
        knownTypes.Add(typeof(Domain.Rpg.TreeType), 425);
        knownTypes.Add(typeof(Domain.Rpg.BaseWorldItem), 426);
        knownTypes.Add(typeof(Domain.Rpg.BaseWorldMonster), 427);
        knownTypes.Add(typeof(Domain.Rpg.NewsItem), 428);
        knownTypes.Add(typeof(Domain.Rpg.BaseWorldProjectile), 429);
        knownTypes.Add(typeof(Domain.Rpg.GenTerrain), 430);
        knownTypes.Add(typeof(Domain.Rpg.RpgConstants), 431);
        knownTypes.Add(typeof(Domain.Rpg.IAffinitySet), 432);
        knownTypes.Add(typeof(Domain.Rpg.IFaction), 433);
        knownTypes.Add(typeof(Domain.Rpg.IFactionInventory), 434);
        knownTypes.Add(typeof(Domain.Rpg.IMonsterCategory), 435);
        knownTypes.Add(typeof(Domain.Rpg.ICasterIndexedGameItem), 436);
        knownTypes.Add(typeof(Domain.Rpg.IMonster), 437);
        knownTypes.Add(typeof(Domain.Rpg.INewsContainer), 438);
        knownTypes.Add(typeof(Domain.Rpg.IQuestList), 439);
        knownTypes.Add(typeof(Domain.Rpg.ISpellHit), 440);
        knownTypes.Add(typeof(Domain.Rpg.IProjectile), 441);
        knownTypes.Add(typeof(Domain.Rpg.IWorldProjectile), 442);
        knownTypes.Add(typeof(Domain.Rpg.IWorldMonster), 443);
        knownTypes.Add(typeof(Domain.Rpg.IWorldItem), 444);
        knownTypes.Add(typeof(Domain.Rpg.IRpgGameRoom), 445);
        knownTypes.Add(typeof(Domain.Rpg.Location), 446);
        knownTypes.Add(typeof(Domain.Rpg.LocationType), 447);
        knownTypes.Add(typeof(Domain.Rpg.MonsterType), 448);
        knownTypes.Add(typeof(Domain.Rpg.BaseMonster), 449);
        knownTypes.Add(typeof(Domain.Rpg.BaseProjectile), 450);
        knownTypes.Add(typeof(Domain.Rpg.SpellType), 451);
        knownTypes.Add(typeof(Domain.Rpg.WorldStub), 452);
        knownTypes.Add(typeof(Domain.Rpg.ZoneList), 453);
        knownTypes.Add(typeof(Domain.Rpg.Zone), 454);
        knownTypes.Add(typeof(Domain.Rpg.ZoneBridgeType), 455);
        knownTypes.Add(typeof(Domain.Rpg.ZoneCreatureType), 456);
        knownTypes.Add(typeof(Domain.Rpg.ZoneExit), 457);
        knownTypes.Add(typeof(Domain.Rpg.ZonePlantType), 458);
        knownTypes.Add(typeof(Domain.Rpg.ZoneStub), 459);
        knownTypes.Add(typeof(Domain.Rpg.ZoneTreeType), 460);
        knownTypes.Add(typeof(Domain.Rpg.ZoneType), 461);
        knownTypes.Add(typeof(Domain.Rpg.ZoneTypeOverride), 462);
        knownTypes.Add(typeof(Domain.Rpg.WeaponStat), 463);
        knownTypes.Add(typeof(Domain.Rpg.ItemConstants), 464);
        knownTypes.Add(typeof(Domain.Rpg.Reagent), 465);
        knownTypes.Add(typeof(Domain.Rpg.Recipe), 466);
        knownTypes.Add(typeof(Domain.Rpg.ItemType), 467);
        knownTypes.Add(typeof(Domain.Random.MersenneTwister), 468);
        knownTypes.Add(typeof(Domain.ProtoSetup.ProtoClass), 469);
        knownTypes.Add(typeof(Domain.ProtoSetup.ProtoDataMember), 470);
        knownTypes.Add(typeof(Domain.ProtoSetup.ProtoMetaData), 471);
        knownTypes.Add(typeof(Domain.ProtoSetup.ProtoSubtype), 472);
        knownTypes.Add(typeof(Domain.Guilds.FullGuild), 473);
        knownTypes.Add(typeof(Domain.Guilds.Guild), 474);
        knownTypes.Add(typeof(Domain.Guilds.GuildAction), 475);
        knownTypes.Add(typeof(Domain.Guilds.GuildApplication), 476);
        knownTypes.Add(typeof(Domain.Guilds.GuildMember), 477);
        knownTypes.Add(typeof(Domain.Guilds.GuildTier), 478);
        knownTypes.Add(typeof(Domain.Guilds.GuildType), 479);
        knownTypes.Add(typeof(Domain.Genrpg.GenrpgAssets), 480);
        knownTypes.Add(typeof(Domain.Genrpg.GenrpgConstants), 481);
        knownTypes.Add(typeof(Domain.Genrpg.GenrpgInterfaces), 482);
        knownTypes.Add(typeof(Domain.Genrpg.GenrpgScreenList), 483);
        knownTypes.Add(typeof(Domain.Genrpg.GenrpgServiceInterfaces), 484);
        knownTypes.Add(typeof(Domain.ClientServer.SocketUtils), 485);
        knownTypes.Add(typeof(Domain.ClientServer.ClientServerConstants), 486);
        knownTypes.Add(typeof(Domain.ClientServer.ResultResponseHandler), 487);
        knownTypes.Add(typeof(Domain.ClientServer.IRoomManager), 488);
        knownTypes.Add(typeof(Domain.ClientServer.IServer), 489);
        knownTypes.Add(typeof(Domain.ClientServer.ICommandResultRoom), 490);
        knownTypes.Add(typeof(Domain.ClientServer.IRoom), 491);
        knownTypes.Add(typeof(Domain.ClientServer.ConnectionType), 492);
        knownTypes.Add(typeof(Domain.ClientServer.ResponseHandler), 493);
        knownTypes.Add(typeof(Domain.ClientServer.IBaseConnection), 494);
        knownTypes.Add(typeof(Domain.ClientServer.IBaseClientConnection), 495);
        knownTypes.Add(typeof(Domain.ClientServer.IPassthroughClientConnection), 496);
        knownTypes.Add(typeof(Domain.ClientServer.IBaseClientConnectionFactory), 497);
        knownTypes.Add(typeof(Domain.ClientServer.ICommandResultClient), 498);
        knownTypes.Add(typeof(Domain.ClientServer.LoadSaveAction), 499);
        knownTypes.Add(typeof(Domain.ClientServer.ILoadSaveObject), 500);
        knownTypes.Add(typeof(Domain.Patcher.ClientPlatform), 501);
        knownTypes.Add(typeof(Domain.Patcher.PatcherUtils), 502);
        // These nested types are keyed on their own, separately from their containing types
        // Domain.LocalTrace (164) and Domain.TileType (263). An exact-match lookup never confuses
        // a nested type with its container.
        knownTypes.Add(typeof(Domain.LocalTrace.ErrorLevel), 503);
        knownTypes.Add(typeof(Domain.TileType.MapLayer), 504);
        // A closed generic type is a distinct Type, so only KeyValuePair<string,
        // Domain.Rpg.WorldSimActionList> gets 505. Any other KeyValuePair instantiation has no
        // entry, and GetKeyImpl returns -1 for it.
        knownTypes.Add(typeof(KeyValuePair<string, Domain.Rpg.WorldSimActionList>), 505);
    }
}
