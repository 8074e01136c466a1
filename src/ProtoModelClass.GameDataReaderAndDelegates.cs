/*
 * Deserializes a Domain.GameData message from a protobuf-net ProtoReader one field number at a
 * time, and provides read and write methods for several domain delegate types that carry no
 * fields. The GameData reader creates its instance lazily on the first field, stores scalar fields
 * directly, and appends repeated sub-messages to lists by calling the type-specific Read overloads
 * of this partial class between StartSubItem and EndSubItem. When field 1001 or 1002 appears, it
 * switches the instance to a derived game-data type. Each Read overload takes an existing instance
 * or null and returns the filled instance, so callers can merge into an object or build a new one.
 * The delegate readers skip every field and need a caller-supplied instance; every delegate writer
 * here emits nothing.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
    public sealed partial class ProtoModelClass : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Reads one GameData message from source, filling value when it is non-null and otherwise
        /// building a new instance. The loop ends when ReadFieldHeader returns 0 at the end of the
        /// current message or sub-item. The returned object can differ from the one passed in,
        /// because fields 1001 and 1002 may replace it with a derived instance, so callers that
        /// pass an existing object must use the return value.
        /// </summary>
        private static global::Domain.GameData Read(global::Domain.GameData value, ProtoBuf.ProtoReader source)
        {
            // Fields may arrive in any order and a field number may repeat. A later scalar
            // overwrites an earlier one, while list fields keep appending. Every case ends with
            // continue, so control returns to ReadFieldHeader for the next tag.
            int fieldNumber; while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber)
                {
                    case 1:
                        // Each case creates the instance only if none exists yet, so an instance
                        // passed in by the caller is kept and filled rather than replaced.
                        // NoteObject registers a new object with the reader right after
                        // construction, before any of its fields are read, so the reader's object
                        // tracking knows it before any nested read runs.
                        if (value == null) { value = new global::Domain.GameData(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        // The string is read into a local first, so a null result leaves any Id
                        // already on the instance unchanged instead of clearing it.
                        string IdValue = source.ReadString();
                        if (IdValue != null) value.Id = IdValue;
                        continue;
                    case 2:
                        if (value == null) { value = new global::Domain.GameData(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        // BclHelpers.ReadDateTime decodes protobuf-net's own DateTime layout, so
                        // this field only round-trips if it was written with the matching
                        // BclHelpers encoding.
                        value.LastBackupTime = global::ProtoBuf.BclHelpers.ReadDateTime(source);
                        continue;
                    case 3:
                        if (value == null) { value = new global::Domain.GameData(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        // The integer fields 3 to 12 and 17 to 18 share this shape: read into a
                        // local, then assign, overwriting whatever an earlier occurrence of the
                        // same field number stored.
                        int VersionValue = source.ReadInt32();
                        value.Version = VersionValue;
                        continue;
                    case 4:
                        if (value == null) { value = new global::Domain.GameData(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        int UserVersionValue = source.ReadInt32();
                        value.UserVersion = UserVersionValue;
                        continue;
                    case 5:
                        if (value == null) { value = new global::Domain.GameData(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        int CharVersionValue = source.ReadInt32();
                        value.CharVersion = CharVersionValue;
                        continue;
                    case 6:
                        if (value == null) { value = new global::Domain.GameData(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        int AssetBundleVersionValue = source.ReadInt32();
                        value.AssetBundleVersion = AssetBundleVersionValue;
                        continue;
                    case 7:
                        if (value == null) { value = new global::Domain.GameData(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        int DailyLoginMaxMoneyValue = source.ReadInt32();
                        value.DailyLoginMaxMoney = DailyLoginMaxMoneyValue;
                        continue;
                    case 8:
                        if (value == null) { value = new global::Domain.GameData(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        int DailyLoginMaxDaysValue = source.ReadInt32();
                        value.DailyLoginMaxDays = DailyLoginMaxDaysValue;
                        continue;
                    case 9:
                        if (value == null) { value = new global::Domain.GameData(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        int PvELossCoinRewardValue = source.ReadInt32();
                        value.PvELossCoinReward = PvELossCoinRewardValue;
                        continue;
                    case 10:
                        if (value == null) { value = new global::Domain.GameData(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        int PvEWinCoinRewardValue = source.ReadInt32();
                        value.PvEWinCoinReward = PvEWinCoinRewardValue;
                        continue;
                    case 11:
                        if (value == null) { value = new global::Domain.GameData(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        int PvPLossCoinRewardValue = source.ReadInt32();
                        value.PvPLossCoinReward = PvPLossCoinRewardValue;
                        continue;
                    case 12:
                        if (value == null) { value = new global::Domain.GameData(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        int PvPWinCoinRewardValue = source.ReadInt32();
                        value.PvPWinCoinReward = PvPWinCoinRewardValue;
                        continue;
                    case 13:
                        if (value == null) { value = new global::Domain.GameData(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        // Fields 13 to 16 are single-precision floats stored exactly as read. This
                        // reader does not compare a start value with its end value or clamp any of
                        // them to a range, so consumers get the raw numbers.
                        float CellXStartPctValue = source.ReadSingle();
                        value.CellXStartPct = CellXStartPctValue;
                        continue;
                    case 14:
                        if (value == null) { value = new global::Domain.GameData(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        float CellYStartPctValue = source.ReadSingle();
                        value.CellYStartPct = CellYStartPctValue;
                        continue;
                    case 15:
                        if (value == null) { value = new global::Domain.GameData(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        float CellXEndPctValue = source.ReadSingle();
                        value.CellXEndPct = CellXEndPctValue;
                        continue;
                    case 16:
                        if (value == null) { value = new global::Domain.GameData(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        float CellYEndPctValue = source.ReadSingle();
                        value.CellYEndPct = CellYEndPctValue;
                        continue;
                    case 17:
                        if (value == null) { value = new global::Domain.GameData(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        // MaxXCells and MaxYCells are stored as sent; a zero or negative count
                        // passes through unchanged.
                        int MaxXCellsValue = source.ReadInt32();
                        value.MaxXCells = MaxXCellsValue;
                        continue;
                    case 18:
                        if (value == null) { value = new global::Domain.GameData(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        int MaxYCellsValue = source.ReadInt32();
                        value.MaxYCells = MaxYCellsValue;
                        continue;
                    case 19:
                        if (value == null) { value = new global::Domain.GameData(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        // Repeated-field pattern: the current list is kept in oldVal so that, when
                        // the instance already holds a list, new items are appended to it in place
                        // and the property setter is not called.
                        var EntityTypesValue = value.EntityTypes;
                        var oldVal_EntityTypes = EntityTypesValue;
                        // A list is only created here when the property is null; an existing list
                        // is never cleared, so elements read into an already populated GameData
                        // are added after its current ones.
                        if (EntityTypesValue == null) EntityTypesValue = new global::System.Collections.Generic.List<global::Domain.EntityType>();
                        // Remembering the field number lets TryReadFieldHeader consume the
                        // following header only while it repeats this same number, so a run of
                        // consecutive elements is read in one pass.
                        int fieldEntityTypes = source.FieldNumber;
                        // This is a do-while because the outer loop has already read the header of
                        // the first element. Example: three consecutive field-19 elements run the
                        // body three times. If a field-20 element sits between the second and
                        // third, the third is read on a later visit to this case and appended to
                        // the same list, because value.EntityTypes now holds it.
                        do
                        {
                            // StartSubItem bounds the reader to this one element, so the nested
                            // Read's own ReadFieldHeader loop returns 0 at the element's end
                            // instead of running on into the parent's fields. EndSubItem must be
                            // called with the same token before the next element is started.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each element is read with a null starting value, so entries are
                            // never merged into one another; every sub-message is added as its own
                            // item, duplicates included.
                            global::Domain.EntityType item = Read((global::Domain.EntityType)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            EntityTypesValue.Add(item);
                        } while (source.TryReadFieldHeader(fieldEntityTypes));
                        // The comparison is by reference: the setter runs only when a new list was
                        // created above, which attaches it to the instance.
                        if (oldVal_EntityTypes != EntityTypesValue) value.EntityTypes = EntityTypesValue;
                        continue;
                    case 20:
                        if (value == null) { value = new global::Domain.GameData(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        // ServerSettings follows the same list pattern with KeyValue elements;
                        // pairs are appended in stream order, and nothing here removes a key that
                        // appears twice.
                        var ServerSettingsValue = value.ServerSettings;
                        var oldVal_ServerSettings = ServerSettingsValue;
                        if (ServerSettingsValue == null) ServerSettingsValue = new global::System.Collections.Generic.List<global::Domain.KeyValue>();
                        int fieldServerSettings = source.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            // The KeyValue overload of Read is chosen through the typed null cast;
                            // without the cast the call would be ambiguous among the many Read
                            // overloads.
                            global::Domain.KeyValue item = Read((global::Domain.KeyValue)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            ServerSettingsValue.Add(item);
                        } while (source.TryReadFieldHeader(fieldServerSettings));
                        // When ServerSettings already existed, the property keeps its original
                        // list object, and code holding a reference to that list sees the new
                        // pairs.
                        if (oldVal_ServerSettings != ServerSettingsValue) value.ServerSettings = ServerSettingsValue;
                        continue;
                    case 21:
                        if (value == null) { value = new global::Domain.GameData(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        // Values is a single nested message, not a list. The existing object is
                        // handed to its Read overload so it can be filled in place, and the
                        // property is set only when that overload returns non-null, so a null
                        // result keeps the old object.
                        var oldVal_Values = value.Values;
                        // The token scopes the nested read to this field's bytes; without the
                        // matching EndSubItem the outer loop would resume at the wrong position in
                        // the stream.
                        ProtoBuf.SubItemToken valuesToken = ProtoBuf.ProtoReader.StartSubItem(source);
                        var newVal_Values = Read(oldVal_Values, source);
                        ProtoBuf.ProtoReader.EndSubItem(valuesToken, source);
                        if (newVal_Values != null) value.Values = newVal_Values;
                        continue;
                    case 22:
                        if (value == null) { value = new global::Domain.GameData(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        var AchievementTypesValue = value.AchievementTypes;
                        var oldVal_AchievementTypes = AchievementTypesValue;
                        // AchievementTypes and the lists in cases 23 to 39 repeat the EntityTypes
                        // steps with their own element types and element Read overloads.
                        if (AchievementTypesValue == null) AchievementTypesValue = new global::System.Collections.Generic.List<global::Domain.AchievementType>();
                        int fieldAchievementTypes = source.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            global::Domain.AchievementType item = Read((global::Domain.AchievementType)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            AchievementTypesValue.Add(item);
                        } while (source.TryReadFieldHeader(fieldAchievementTypes));
                        if (oldVal_AchievementTypes != AchievementTypesValue) value.AchievementTypes = AchievementTypesValue;
                        continue;
                    case 23:
                        if (value == null) { value = new global::Domain.GameData(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        var CurrencyTypesValue = value.CurrencyTypes;
                        var oldVal_CurrencyTypes = CurrencyTypesValue;
                        // CurrencyTypes: as with every list here, the order of elements in the
                        // list is the order they appear in the stream.
                        if (CurrencyTypesValue == null) CurrencyTypesValue = new global::System.Collections.Generic.List<global::Domain.CurrencyType>();
                        int fieldCurrencyTypes = source.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            global::Domain.CurrencyType item = Read((global::Domain.CurrencyType)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            CurrencyTypesValue.Add(item);
                        } while (source.TryReadFieldHeader(fieldCurrencyTypes));
                        if (oldVal_CurrencyTypes != CurrencyTypesValue) value.CurrencyTypes = CurrencyTypesValue;
                        continue;
                    case 24:
                        if (value == null) { value = new global::Domain.GameData(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        var DataFilesValue = value.DataFiles;
                        var oldVal_DataFiles = DataFilesValue;
                        // DataFiles elements are each read inside their own sub-item, so a
                        // malformed element fails inside that bounded read rather than being
                        // merged into a neighbour.
                        if (DataFilesValue == null) DataFilesValue = new global::System.Collections.Generic.List<global::Domain.DataFile>();
                        int fieldDataFiles = source.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            global::Domain.DataFile item = Read((global::Domain.DataFile)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            DataFilesValue.Add(item);
                        } while (source.TryReadFieldHeader(fieldDataFiles));
                        if (oldVal_DataFiles != DataFilesValue) value.DataFiles = DataFilesValue;
                        continue;
                    case 25:
                        if (value == null) { value = new global::Domain.GameData(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        var LevelsValue = value.Levels;
                        var oldVal_Levels = LevelsValue;
                        // Levels can be sent in several separate runs of field 25; all of them end
                        // up in this one list.
                        if (LevelsValue == null) LevelsValue = new global::System.Collections.Generic.List<global::Domain.LevelData>();
                        int fieldLevels = source.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            global::Domain.LevelData item = Read((global::Domain.LevelData)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            LevelsValue.Add(item);
                        } while (source.TryReadFieldHeader(fieldLevels));
                        if (oldVal_Levels != LevelsValue) value.Levels = LevelsValue;
                        continue;
                    case 26:
                        if (value == null) { value = new global::Domain.GameData(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        var MessageTypesValue = value.MessageTypes;
                        var oldVal_MessageTypes = MessageTypesValue;
                        // MessageTypes uses the same append-in-place rule, so reading twice into
                        // one GameData doubles the entries.
                        if (MessageTypesValue == null) MessageTypesValue = new global::System.Collections.Generic.List<global::Domain.MessageType>();
                        int fieldMessageTypes = source.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            global::Domain.MessageType item = Read((global::Domain.MessageType)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            MessageTypesValue.Add(item);
                        } while (source.TryReadFieldHeader(fieldMessageTypes));
                        if (oldVal_MessageTypes != MessageTypesValue) value.MessageTypes = MessageTypesValue;
                        continue;
                    case 27:
                        if (value == null) { value = new global::Domain.GameData(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        var MonetizationItemsValue = value.MonetizationItems;
                        var oldVal_MonetizationItems = MonetizationItemsValue;
                        // MonetizationItems: a null list on the instance is replaced by a new list
                        // only when at least one field-27 element is present, since this case runs
                        // only when that field is seen.
                        if (MonetizationItemsValue == null) MonetizationItemsValue = new global::System.Collections.Generic.List<global::Domain.MonetizationItem>();
                        int fieldMonetizationItems = source.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            global::Domain.MonetizationItem item = Read((global::Domain.MonetizationItem)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            MonetizationItemsValue.Add(item);
                        } while (source.TryReadFieldHeader(fieldMonetizationItems));
                        if (oldVal_MonetizationItems != MonetizationItemsValue) value.MonetizationItems = MonetizationItemsValue;
                        continue;
                    case 28:
                        if (value == null) { value = new global::Domain.GameData(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        var RedeemCodesValue = value.RedeemCodes;
                        var oldVal_RedeemCodes = RedeemCodesValue;
                        // RedeemCodes are appended without any check for repeated codes;
                        // duplicates in the stream stay as separate items.
                        if (RedeemCodesValue == null) RedeemCodesValue = new global::System.Collections.Generic.List<global::Domain.RedeemCode>();
                        int fieldRedeemCodes = source.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            global::Domain.RedeemCode item = Read((global::Domain.RedeemCode)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            RedeemCodesValue.Add(item);
                        } while (source.TryReadFieldHeader(fieldRedeemCodes));
                        if (oldVal_RedeemCodes != RedeemCodesValue) value.RedeemCodes = RedeemCodesValue;
                        continue;
                    case 29:
                        if (value == null) { value = new global::Domain.GameData(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        var ScoreTypesValue = value.ScoreTypes;
                        var oldVal_ScoreTypes = ScoreTypesValue;
                        // ScoreTypes follow the same pattern; the field number captured below
                        // keeps the inner loop from swallowing a different field.
                        if (ScoreTypesValue == null) ScoreTypesValue = new global::System.Collections.Generic.List<global::Domain.ScoreType>();
                        int fieldScoreTypes = source.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            global::Domain.ScoreType item = Read((global::Domain.ScoreType)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            ScoreTypesValue.Add(item);
                        } while (source.TryReadFieldHeader(fieldScoreTypes));
                        if (oldVal_ScoreTypes != ScoreTypesValue) value.ScoreTypes = ScoreTypesValue;
                        continue;
                    case 30:
                        if (value == null) { value = new global::Domain.GameData(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        var ShopItemsValue = value.ShopItems;
                        var oldVal_ShopItems = ShopItemsValue;
                        // ShopItems: an existing list on the instance is reused, so its reference
                        // identity is kept across the read.
                        if (ShopItemsValue == null) ShopItemsValue = new global::System.Collections.Generic.List<global::Domain.ShopItem>();
                        int fieldShopItems = source.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            global::Domain.ShopItem item = Read((global::Domain.ShopItem)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            ShopItemsValue.Add(item);
                        } while (source.TryReadFieldHeader(fieldShopItems));
                        if (oldVal_ShopItems != ShopItemsValue) value.ShopItems = ShopItemsValue;
                        continue;
                    case 31:
                        if (value == null) { value = new global::Domain.GameData(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        var SkinsValue = value.Skins;
                        var oldVal_Skins = SkinsValue;
                        // Skins and SkinTypes (case 39) are separate lists with separate field
                        // numbers and element types.
                        if (SkinsValue == null) SkinsValue = new global::System.Collections.Generic.List<global::Domain.Skin>();
                        int fieldSkins = source.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            global::Domain.Skin item = Read((global::Domain.Skin)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            SkinsValue.Add(item);
                        } while (source.TryReadFieldHeader(fieldSkins));
                        if (oldVal_Skins != SkinsValue) value.Skins = SkinsValue;
                        continue;
                    case 32:
                        if (value == null) { value = new global::Domain.GameData(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        var SpawnTablesValue = value.SpawnTables;
                        var oldVal_SpawnTables = SpawnTablesValue;
                        // SpawnTables are read element by element with a fresh instance each time.
                        if (SpawnTablesValue == null) SpawnTablesValue = new global::System.Collections.Generic.List<global::Domain.SpawnTable>();
                        int fieldSpawnTables = source.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            global::Domain.SpawnTable item = Read((global::Domain.SpawnTable)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            SpawnTablesValue.Add(item);
                        } while (source.TryReadFieldHeader(fieldSpawnTables));
                        if (oldVal_SpawnTables != SpawnTablesValue) value.SpawnTables = SpawnTablesValue;
                        continue;
                    case 33:
                        if (value == null) { value = new global::Domain.GameData(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        var TileTypesValue = value.TileTypes;
                        var oldVal_TileTypes = TileTypesValue;
                        // TileTypes use the same bounded sub-item read per element.
                        if (TileTypesValue == null) TileTypesValue = new global::System.Collections.Generic.List<global::Domain.TileType>();
                        int fieldTileTypes = source.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            global::Domain.TileType item = Read((global::Domain.TileType)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            TileTypesValue.Add(item);
                        } while (source.TryReadFieldHeader(fieldTileTypes));
                        if (oldVal_TileTypes != TileTypesValue) value.TileTypes = TileTypesValue;
                        continue;
                    case 34:
                        if (value == null) { value = new global::Domain.GameData(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        var TutorialsValue = value.Tutorials;
                        var oldVal_Tutorials = TutorialsValue;
                        // Tutorials: when the property already holds a list, items are added to it
                        // and the property is not reassigned.
                        if (TutorialsValue == null) TutorialsValue = new global::System.Collections.Generic.List<global::Domain.Tutorial>();
                        int fieldTutorials = source.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            global::Domain.Tutorial item = Read((global::Domain.Tutorial)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            TutorialsValue.Add(item);
                        } while (source.TryReadFieldHeader(fieldTutorials));
                        if (oldVal_Tutorials != TutorialsValue) value.Tutorials = TutorialsValue;
                        continue;
                    case 35:
                        if (value == null) { value = new global::Domain.GameData(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        var LocalsValue = value.Locals;
                        var oldVal_Locals = LocalsValue;
                        // Locals follow the same pattern as the other lists.
                        if (LocalsValue == null) LocalsValue = new global::System.Collections.Generic.List<global::Domain.Local>();
                        int fieldLocals = source.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            global::Domain.Local item = Read((global::Domain.Local)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            LocalsValue.Add(item);
                        } while (source.TryReadFieldHeader(fieldLocals));
                        if (oldVal_Locals != LocalsValue) value.Locals = LocalsValue;
                        continue;
                    case 36:
                        if (value == null) { value = new global::Domain.GameData(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        var GlobalRewardTypesValue = value.GlobalRewardTypes;
                        var oldVal_GlobalRewardTypes = GlobalRewardTypesValue;
                        // GlobalRewardTypes are appended in stream order.
                        if (GlobalRewardTypesValue == null) GlobalRewardTypesValue = new global::System.Collections.Generic.List<global::Domain.GlobalRewardType>();
                        int fieldGlobalRewardTypes = source.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            global::Domain.GlobalRewardType item = Read((global::Domain.GlobalRewardType)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            GlobalRewardTypesValue.Add(item);
                        } while (source.TryReadFieldHeader(fieldGlobalRewardTypes));
                        if (oldVal_GlobalRewardTypes != GlobalRewardTypesValue) value.GlobalRewardTypes = GlobalRewardTypesValue;
                        continue;
                    case 37:
                        if (value == null) { value = new global::Domain.GameData(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        var NotificationTypesValue = value.NotificationTypes;
                        var oldVal_NotificationTypes = NotificationTypesValue;
                        // NotificationTypes use the same append-in-place rule.
                        if (NotificationTypesValue == null) NotificationTypesValue = new global::System.Collections.Generic.List<global::Domain.NotificationType>();
                        int fieldNotificationTypes = source.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            global::Domain.NotificationType item = Read((global::Domain.NotificationType)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            NotificationTypesValue.Add(item);
                        } while (source.TryReadFieldHeader(fieldNotificationTypes));
                        if (oldVal_NotificationTypes != NotificationTypesValue) value.NotificationTypes = NotificationTypesValue;
                        continue;
                    case 38:
                        if (value == null) { value = new global::Domain.GameData(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        var ItemTypesValue = value.ItemTypes;
                        var oldVal_ItemTypes = ItemTypesValue;
                        // The element type is in the Domain.Rpg namespace, but the list belongs to
                        // the base GameData, so this reader fills it whatever the instance's
                        // runtime type is.
                        if (ItemTypesValue == null) ItemTypesValue = new global::System.Collections.Generic.List<global::Domain.Rpg.ItemType>();
                        int fieldItemTypes = source.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            global::Domain.Rpg.ItemType item = Read((global::Domain.Rpg.ItemType)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            ItemTypesValue.Add(item);
                        } while (source.TryReadFieldHeader(fieldItemTypes));
                        if (oldVal_ItemTypes != ItemTypesValue) value.ItemTypes = ItemTypesValue;
                        continue;
                    case 39:
                        if (value == null) { value = new global::Domain.GameData(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        var SkinTypesValue = value.SkinTypes;
                        var oldVal_SkinTypes = SkinTypesValue;
                        // SkinTypes is the last list field handled; any higher unknown number
                        // below 1001 goes to the default case.
                        if (SkinTypesValue == null) SkinTypesValue = new global::System.Collections.Generic.List<global::Domain.SkinType>();
                        int fieldSkinTypes = source.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            global::Domain.SkinType item = Read((global::Domain.SkinType)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            SkinTypesValue.Add(item);
                        } while (source.TryReadFieldHeader(fieldSkinTypes));
                        if (oldVal_SkinTypes != SkinTypesValue) value.SkinTypes = SkinTypesValue;
                        continue;
                    // Field 1001 carries the CombinatGameData part as a nested message. If base
                    // fields were already read into a plain GameData, a CombinatGameData is
                    // created, noted with the reader, and ProtoReader.Merge uses the reader's
                    // model to carry the data read so far into it, so those values survive the
                    // change of type.
                    case 1001:
                        // Example: fields 3 then 1001 arrive. Case 3 builds a GameData with
                        // Version set; this check sees a non-derived instance and swaps in a
                        // CombinatGameData that keeps that Version. If value is null, nothing is
                        // created here and null is passed on; if it is already a CombinatGameData,
                        // it is reused as is.
                        if (value != null && !(value is global::Domain.Combinat.CombinatGameData))
                        {
                            var combinatValue = new global::Domain.Combinat.CombinatGameData();
                            // The derived instance is registered before the merge, just as every
                            // base instance is noted at creation.
                            ProtoBuf.ProtoReader.NoteObject(combinatValue, source);
                            value = (global::Domain.GameData)ProtoBuf.ProtoReader.Merge(source, value, combinatValue);
                        }
                        // The derived fields are read inside their own sub-item, so the
                        // CombinatGameData reader stops at the end of field 1001 and the outer
                        // loop continues with base fields.
                        ProtoBuf.SubItemToken combinatToken = ProtoBuf.ProtoReader.StartSubItem(source);
                        // value is replaced by the result so the caller receives the derived
                        // instance; the cast relies on the block above leaving value null or a
                        // CombinatGameData.
                        value = Read((global::Domain.Combinat.CombinatGameData)value, source);
                        ProtoBuf.ProtoReader.EndSubItem(combinatToken, source);
                        continue;
                    // Field 1002 does the same for RpgGameData: a plain instance read so far is
                    // converted through Merge before the nested RpgGameData fields are read into
                    // it.
                    case 1002:
                        if (value != null && !(value is global::Domain.Rpg.RpgGameData))
                        {
                            var rpgValue = new global::Domain.Rpg.RpgGameData();
                            ProtoBuf.ProtoReader.NoteObject(rpgValue, source);
                            // Merge returns object, hence the cast back to GameData before the
                            // typed cast below.
                            value = (global::Domain.GameData)ProtoBuf.ProtoReader.Merge(source, value, rpgValue);
                        }
                        ProtoBuf.SubItemToken rpgToken = ProtoBuf.ProtoReader.StartSubItem(source);
                        // The RpgGameData overload receives the converted or existing instance, or
                        // null, and its result becomes the object this method returns.
                        value = Read((global::Domain.Rpg.RpgGameData)value, source);
                        ProtoBuf.ProtoReader.EndSubItem(rpgToken, source);
                        continue;
                    // Unknown field numbers still create the instance, so a message holding only
                    // unknown fields yields a GameData rather than null.
                    default:
                        if (value == null) { value = new global::Domain.GameData(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        // SkipField discards the payload according to its wire type, so fields
                        // this reader does not know are ignored and parsing continues with the
                        // next header.
                        source.SkipField();
                        continue;
                }
            // An empty message never enters the switch; this step makes sure a GameData is still
            // returned. Example: a zero-length sub-item with value null yields a new default
            // GameData, so the result is never null.
            if (value == null) { value = new global::Domain.GameData(); ProtoBuf.ProtoReader.NoteObject(value, source); }
            return value;
        }
        /// <summary>
        /// Writes nothing for a VoidDelegate; a value of this type contributes no fields to the
        /// output.
        /// </summary>
        private static void Write(global::Domain.VoidDelegate value, ProtoBuf.ProtoWriter dest)
        {

        }
        /// <summary>
        /// VoidDelegate has no known fields. Every field is skipped, and the instance has to come
        /// from the caller, because this reader does not construct one.
        /// </summary>
        private static global::Domain.VoidDelegate Read(global::Domain.VoidDelegate value, ProtoBuf.ProtoReader source)
        {
            int fieldNumber; while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber)
                {
                    default:
                        // On the first field with no instance, ThrowCannotCreateInstance throws
                        // instead of creating an object, so a null value fails as soon as any
                        // field appears.
                        if (value == null) ProtoBuf.Meta.TypeModel.ThrowCannotCreateInstance(typeof(global::Domain.VoidDelegate));
                        source.SkipField();
                        continue;
                }
            // This also covers the empty message: with value null and no fields, the read throws.
            // A non-null value is returned exactly as passed in, with none of its state changed.
            if (value == null) ProtoBuf.Meta.TypeModel.ThrowCannotCreateInstance(typeof(global::Domain.VoidDelegate));
            return value;
        }
        /// <summary>
        /// Emits no fields for an ObjectDelegate, matching its reader, which expects none.
        /// </summary>
        private static void Write(global::Domain.ObjectDelegate value, ProtoBuf.ProtoWriter dest)
        {

        }
        /// <summary>
        /// Reads an ObjectDelegate by skipping every field; the result is the caller's instance or
        /// an exception.
        /// </summary>
        private static global::Domain.ObjectDelegate Read(global::Domain.ObjectDelegate value, ProtoBuf.ProtoReader source)
        {
            int fieldNumber; while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber)
                {
                    default:
                        // A null value meets this check as soon as the first field is seen, so the
                        // exception comes before any skipping.
                        if (value == null) ProtoBuf.Meta.TypeModel.ThrowCannotCreateInstance(typeof(global::Domain.ObjectDelegate));
                        source.SkipField();
                        continue;
                }
            // With a non-null value and an empty message, the caller's object is returned
            // unchanged.
            if (value == null) ProtoBuf.Meta.TypeModel.ThrowCannotCreateInstance(typeof(global::Domain.ObjectDelegate));
            return value;
        }
        /// <summary>
        /// Emits no fields for a StringDelegate.
        /// </summary>
        private static void Write(global::Domain.StringDelegate value, ProtoBuf.ProtoWriter dest)
        {

        }
        /// <summary>
        /// Same shape as the other delegate readers: no field number is recognised, so every field
        /// is skipped.
        /// </summary>
        private static global::Domain.StringDelegate Read(global::Domain.StringDelegate value, ProtoBuf.ProtoReader source)
        {
            int fieldNumber; while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber)
                {
                    default:
                        // Without a caller-supplied StringDelegate, the reader throws rather than
                        // returning null.
                        if (value == null) ProtoBuf.Meta.TypeModel.ThrowCannotCreateInstance(typeof(global::Domain.StringDelegate));
                        source.SkipField();
                        continue;
                }
            // Final guard for the empty-message case, where the loop body never ran.
            if (value == null) ProtoBuf.Meta.TypeModel.ThrowCannotCreateInstance(typeof(global::Domain.StringDelegate));
            return value;
        }
        /// <summary>
        /// Emits no fields for a GameStateObjectDelegate.
        /// </summary>
        private static void Write(global::Domain.GameStateObjectDelegate value, ProtoBuf.ProtoWriter dest)
        {

        }
        /// <summary>
        /// Reads a GameStateObjectDelegate by skipping all fields; only an existing instance can be
        /// returned.
        /// </summary>
        private static global::Domain.GameStateObjectDelegate Read(global::Domain.GameStateObjectDelegate value, ProtoBuf.ProtoReader source)
        {
            int fieldNumber; while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber)
                {
                    default:
                        // A null value throws on the first field; there is no constructor path for
                        // this type.
                        if (value == null) ProtoBuf.Meta.TypeModel.ThrowCannotCreateInstance(typeof(global::Domain.GameStateObjectDelegate));
                        source.SkipField();
                        continue;
                }
            // An empty message with a null value also throws here; otherwise the passed instance
            // comes back as is.
            if (value == null) ProtoBuf.Meta.TypeModel.ThrowCannotCreateInstance(typeof(global::Domain.GameStateObjectDelegate));
            return value;
        }
        /// <summary>
        /// Emits no fields for a ClientResultCallback, so a value of this type adds nothing to the
        /// output.
        /// </summary>
        private static void Write(global::Domain.ClientResultCallback value, ProtoBuf.ProtoWriter dest)
        {

        }
    }

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
