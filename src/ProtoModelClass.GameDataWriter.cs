/*
 * Serializes a GameData object into protobuf wire format through protobuf-net's ProtoWriter. If
 * the object is a CombinatGameData or RpgGameData, that subtype's data is written first as a
 * nested message under field 1001 or 1002. Any other type besides GameData itself goes to
 * ThrowUnexpectedSubtype. The base fields follow in a fixed order: Id and the scalar settings in
 * fields 1–18, then the optional Values message and the collections in fields 19–39. Each nested
 * item is handed to the Write overload for its own type.
 */
using Domain;
using System;
using System.Collections;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

    public sealed partial class ProtoModelClass : TypeModel
    {
		/// <summary>
		/// gameData must not be null. With null, both casts yield null and gameData.GetType()
		/// throws NullReferenceException before anything is written.
		/// </summary>
		private static void Write(GameData gameData, ProtoWriter writer)
		{
			// One token variable is reused for every nested item. Each StartSubItem is closed by
			// its matching EndSubItem before the next one starts, so the nesting never overlaps.
			SubItemToken token;

			// The 'as' casts give null on a mismatch instead of throwing. That lets the chain
			// below pick at most one subtype branch.
			Domain.Combinat.CombinatGameData combinatGameData = gameData as Domain.Combinat.CombinatGameData;
			Domain.Rpg.RpgGameData rpgGameData = gameData as Domain.Rpg.RpgGameData;
			if (combinatGameData != null)
			{
				// The subtype's own fields are wrapped in a length-delimited sub-message. It is
				// written before any base field, so it always comes first in the output for
				// derived objects.
				ProtoWriter.WriteFieldHeader(1001, WireType.String, writer);
				token = ProtoWriter.StartSubItem(null, writer);
				Write(combinatGameData, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			else if (rpgGameData != null)
			{
				ProtoWriter.WriteFieldHeader(1002, WireType.String, writer);
				token = ProtoWriter.StartSubItem(null, writer);
				Write(rpgGameData, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			else if (gameData.GetType() != typeof(GameData))
			{
				// Only a plain GameData falls through with no subtype field. Any other runtime
				// type is passed to ThrowUnexpectedSubtype before a single base field is written.
				ThrowUnexpectedSubtype(typeof(GameData), gameData.GetType());
			}

			string id = gameData.Id;
			// A null Id is left out of the output entirely. An empty string still gets a header
			// and a zero-length value.
			if (id != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				ProtoWriter.WriteString(id, writer);
			}

			// LastBackupTime is written on every call through BclHelpers.WriteDateTime. The header
			// uses WireType.String because that helper writes the value as a nested message.
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			BclHelpers.WriteDateTime(gameData.LastBackupTime, writer);

			// Fields 3–12 and 17–18 are varint Int32 values and are written even when zero. Under
			// standard protobuf int32 encoding, a small value such as 5 takes one byte, while a
			// negative value takes ten.
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(gameData.Version, writer);

			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(gameData.UserVersion, writer);

			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(gameData.CharVersion, writer);

			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(gameData.AssetBundleVersion, writer);

			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(gameData.DailyLoginMaxMoney, writer);

			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteInt32(gameData.DailyLoginMaxDays, writer);

			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			ProtoWriter.WriteInt32(gameData.PvELossCoinReward, writer);

			ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
			ProtoWriter.WriteInt32(gameData.PvEWinCoinReward, writer);

			ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
			ProtoWriter.WriteInt32(gameData.PvPLossCoinReward, writer);

			ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
			ProtoWriter.WriteInt32(gameData.PvPWinCoinReward, writer);

			// Fields 13–16 are floats written as Fixed32, so each one is always four bytes
			// whatever its value.
			ProtoWriter.WriteFieldHeader(13, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(gameData.CellXStartPct, writer);

			ProtoWriter.WriteFieldHeader(14, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(gameData.CellYStartPct, writer);

			ProtoWriter.WriteFieldHeader(15, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(gameData.CellXEndPct, writer);

			ProtoWriter.WriteFieldHeader(16, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(gameData.CellYEndPct, writer);

			ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
			ProtoWriter.WriteInt32(gameData.MaxXCells, writer);

			ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
			ProtoWriter.WriteInt32(gameData.MaxYCells, writer);

			// Each collection is a repeated field and is not packed. Every element gets its own
			// header with the same field number, here 19. A null list and an empty list both
			// produce no bytes, so a reader cannot tell them apart.
			IList<EntityType> entityTypes = gameData.EntityTypes;
			if (entityTypes != null)
			{
				foreach (EntityType item in entityTypes)
				{
					ProtoWriter.WriteFieldHeader(19, WireType.String, writer);
					// Passing the item to StartSubItem opens a length-prefixed block. EndSubItem
					// then closes it once the element's own Write overload has finished.
					token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}

			// ServerSettings entries are KeyValue items written in list order as repeated field
			// 20. Any duplicate keys are written as they are, since nothing here checks for them.
			IList<KeyValue> serverSettings = gameData.ServerSettings;
			if (serverSettings != null)
			{
				foreach (KeyValue item in serverSettings)
				{
					ProtoWriter.WriteFieldHeader(20, WireType.String, writer);
					token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}

			// Values is a single optional nested message, not a list. When it is null, field 21
			// does not appear at all.
			GameValues values = gameData.Values;
			if (values != null)
			{
				ProtoWriter.WriteFieldHeader(21, WireType.String, writer);
				token = ProtoWriter.StartSubItem(values, writer);
				Write(values, writer);
				ProtoWriter.EndSubItem(token, writer);
			}

			IList<AchievementType> achievementTypes = gameData.AchievementTypes;
			if (achievementTypes != null)
			{
				foreach (AchievementType item in achievementTypes)
				{
					ProtoWriter.WriteFieldHeader(22, WireType.String, writer);
					token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}

			IList<CurrencyType> currencyTypes = gameData.CurrencyTypes;
			if (currencyTypes != null)
			{
				foreach (CurrencyType item in currencyTypes)
				{
					ProtoWriter.WriteFieldHeader(23, WireType.String, writer);
					token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}

			// DataFiles, Levels and the lists that follow use the same pattern with numbers 24
			// upward. The list order becomes the element order on the wire.
			IList<DataFile> dataFiles = gameData.DataFiles;
			if (dataFiles != null)
			{
				foreach (DataFile item in dataFiles)
				{
					ProtoWriter.WriteFieldHeader(24, WireType.String, writer);
					token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}

			IList<LevelData> levels = gameData.Levels;
			if (levels != null)
			{
				foreach (LevelData item in levels)
				{
					ProtoWriter.WriteFieldHeader(25, WireType.String, writer);
					token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}

			IList<MessageType> messageTypes = gameData.MessageTypes;
			if (messageTypes != null)
			{
				foreach (MessageType item in messageTypes)
				{
					ProtoWriter.WriteFieldHeader(26, WireType.String, writer);
					token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}

			IList<MonetizationItem> monetizationItems = gameData.MonetizationItems;
			if (monetizationItems != null)
			{
				foreach (MonetizationItem item in monetizationItems)
				{
					ProtoWriter.WriteFieldHeader(27, WireType.String, writer);
					token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}

			IList<RedeemCode> redeemCodes = gameData.RedeemCodes;
			if (redeemCodes != null)
			{
				foreach (RedeemCode item in redeemCodes)
				{
					ProtoWriter.WriteFieldHeader(28, WireType.String, writer);
					token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}

			IList<ScoreType> scoreTypes = gameData.ScoreTypes;
			if (scoreTypes != null)
			{
				foreach (ScoreType item in scoreTypes)
				{
					ProtoWriter.WriteFieldHeader(29, WireType.String, writer);
					token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}

			IList<ShopItem> shopItems = gameData.ShopItems;
			if (shopItems != null)
			{
				foreach (ShopItem item in shopItems)
				{
					ProtoWriter.WriteFieldHeader(30, WireType.String, writer);
					token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}

			IList<Skin> skins = gameData.Skins;
			if (skins != null)
			{
				foreach (Skin item in skins)
				{
					ProtoWriter.WriteFieldHeader(31, WireType.String, writer);
					token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}

			IList<SpawnTable> spawnTables = gameData.SpawnTables;
			if (spawnTables != null)
			{
				foreach (SpawnTable item in spawnTables)
				{
					ProtoWriter.WriteFieldHeader(32, WireType.String, writer);
					token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}

			IList<TileType> tileTypes = gameData.TileTypes;
			if (tileTypes != null)
			{
				foreach (TileType item in tileTypes)
				{
					ProtoWriter.WriteFieldHeader(33, WireType.String, writer);
					token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}

			IList<Tutorial> tutorials = gameData.Tutorials;
			if (tutorials != null)
			{
				foreach (Tutorial item in tutorials)
				{
					ProtoWriter.WriteFieldHeader(34, WireType.String, writer);
					token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}

			IList<Local> locals = gameData.Locals;
			if (locals != null)
			{
				foreach (Local item in locals)
				{
					ProtoWriter.WriteFieldHeader(35, WireType.String, writer);
					token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}

			IList<GlobalRewardType> globalRewardTypes = gameData.GlobalRewardTypes;
			if (globalRewardTypes != null)
			{
				foreach (GlobalRewardType item in globalRewardTypes)
				{
					ProtoWriter.WriteFieldHeader(36, WireType.String, writer);
					token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}

			IList<NotificationType> notificationTypes = gameData.NotificationTypes;
			if (notificationTypes != null)
			{
				foreach (NotificationType item in notificationTypes)
				{
					ProtoWriter.WriteFieldHeader(37, WireType.String, writer);
					token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}

			// ItemTypes has a type from the Rpg namespace but is read from the base GameData.
			// Field 38 is therefore written for every object that has the list, whatever its
			// subtype.
			IList<Domain.Rpg.ItemType> itemTypes = gameData.ItemTypes;
			if (itemTypes != null)
			{
				foreach (Domain.Rpg.ItemType item in itemTypes)
				{
					ProtoWriter.WriteFieldHeader(38, WireType.String, writer);
					token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}

			IList<SkinType> skinTypes = gameData.SkinTypes;
			if (skinTypes != null)
			{
				foreach (SkinType item in skinTypes)
				{
					// Field 39 is the last one written. Any new collection needs a field number
					// that is not already in use here, or in 1001 and 1002.
					ProtoWriter.WriteFieldHeader(39, WireType.String, writer);
					token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
		}

    }
