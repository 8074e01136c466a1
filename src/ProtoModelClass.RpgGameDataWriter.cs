/*
 * Turns an RpgGameData object into protobuf wire format by writing through a ProtoWriter. When the
 * value is a VhorseGameData or a GenrpgGameData, it first writes that subtype's data as one nested
 * length-prefixed message under field 2001 or 2002. It then writes the base fields. Any other
 * subtype throws before any base field is written. Each list property becomes a repeated field:
 * every element is framed as its own sub-message and handed to the Write overload for its element
 * type, in a fixed order using field numbers 201 to 233. The only state involved is the writer
 * passed in, so each nested write must open and close its sub-item in strict pairs.
 */
using ProtoBuf;

public sealed partial class ProtoModelClass : ProtoBuf.Meta.TypeModel { 

  /// <summary>
  /// The value must not be null: a null fails both `is` tests and then throws
  /// NullReferenceException at the GetType call. For example, a VhorseGameData holding two armor
  /// types and a null Quests list emits one field-2001 message, then two field-202 messages, and no
  /// field-225 entry.
  /// </summary>
  private static void Write(Domain.Rpg.RpgGameData value, ProtoWriter writer)
  {
    // Only the first matching branch runs, so at most one subtype field is emitted. It comes
    // before all base fields, so a reader meets the subtype message first.
    if(value is Domain.Vhorse.VhorseGameData)
    {
      // The cast gives the value its static subtype, so overload resolution on the Write call
      // below picks the VhorseGameData overload. A call with the RpgGameData-typed value would
      // come straight back into this method and recurse without end.
      Domain.Vhorse.VhorseGameData vhorseData = (Domain.Vhorse.VhorseGameData)value;
      // WireType.String marks the field as length-prefixed. Field number 2001 is what tells a
      // reader to build a VhorseGameData rather than the base type.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2001, global::ProtoBuf.WireType.String, writer);
      // The returned token records where this nested message began. It must be passed back to
      // EndSubItem, with no other sub-item left open in between.
      global::ProtoBuf.SubItemToken vhorseToken = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
      Write(vhorseData, writer);
      // Closing the sub-item here finishes the 2001 message. The base fields below are then
      // written at the outer level, not inside the subtype message.
      global::ProtoBuf.ProtoWriter.EndSubItem(vhorseToken, writer);
    }
    else if(value is Domain.Genrpg.GenrpgGameData)
    {
      // Same cast pattern as the first branch, so the GenrpgGameData overload of Write is chosen
      // instead of this method.
      Domain.Genrpg.GenrpgGameData genrpgData = (Domain.Genrpg.GenrpgGameData)value;
      // Field 2002 is the marker for the GenrpgGameData subtype. It must differ from 2001 and from
      // every base field number 201 to 233.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2002, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.SubItemToken genrpgToken = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
      Write(genrpgData, writer);
      global::ProtoBuf.ProtoWriter.EndSubItem(genrpgToken, writer);
    }
    else if(value.GetType() != typeof(Domain.Rpg.RpgGameData))
    {
      ThrowUnexpectedSubtype(typeof(Domain.Rpg.RpgGameData), value.GetType());
    }
    // From here on, every case writes the same base fields. A null list writes nothing for its
    // field, and so does an empty list, so on the wire the two look alike.
    System.Collections.Generic.IList<Domain.Rpg.AlignmentType> alignmentTypes = value.AlignmentTypes;
    if(alignmentTypes != null)
    {
      // Each element gets its own field header and sub-message rather than one combined block. The
      // list order is kept in the output, and a two-element list yields two field-201 entries.
      foreach(Domain.Rpg.AlignmentType alignmentType in alignmentTypes)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(201, global::ProtoBuf.WireType.String, writer);
        // Here the element itself is passed to StartSubItem, unlike the subtype branches, which
        // pass null.
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(alignmentType, writer);
        // The static type AlignmentType selects that type's Write overload. The element's contents
        // go inside the sub-message opened just above.
        Write(alignmentType, writer);
        // Ending each element's sub-item before the next loop pass keeps the open and close calls
        // paired one-to-one.
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    System.Collections.Generic.IList<Domain.Rpg.ArmorType> armorTypes = value.ArmorTypes;
    if(armorTypes != null)
    {
      foreach(Domain.Rpg.ArmorType armorType in armorTypes)
      {
        // Every list uses the same header, start, write and end sequence, differing only in field
        // number and element type. Field 202 holds the armor types.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(202, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(armorType, writer);
        Write(armorType, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    System.Collections.Generic.IList<Domain.Rpg.BridgeType> bridgeTypes = value.BridgeTypes;
    if(bridgeTypes != null)
    {
      foreach(Domain.Rpg.BridgeType bridgeType in bridgeTypes)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(203, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(bridgeType, writer);
        Write(bridgeType, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    System.Collections.Generic.IList<Domain.Rpg.FenceType> fenceTypes = value.FenceTypes;
    if(fenceTypes != null)
    {
      foreach(Domain.Rpg.FenceType fenceType in fenceTypes)
      {
        // Field numbers follow the order in which the lists are written: bridges are 203, fences
        // 204, creatures 205.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(204, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(fenceType, writer);
        Write(fenceType, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    System.Collections.Generic.IList<Domain.Rpg.CreatureType> creatureTypes = value.CreatureTypes;
    if(creatureTypes != null)
    {
      foreach(Domain.Rpg.CreatureType creatureType in creatureTypes)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(205, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(creatureType, writer);
        Write(creatureType, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    System.Collections.Generic.IList<Domain.Rpg.FactionCategory> factionCategories = value.FactionCategories;
    if(factionCategories != null)
    {
      foreach(Domain.Rpg.FactionCategory factionCategory in factionCategories)
      {
        // Field 206 holds faction categories and field 207 holds faction stubs. Each number is
        // used by exactly one list, which is what lets a reader route every entry to the right
        // property.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(206, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(factionCategory, writer);
        Write(factionCategory, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    System.Collections.Generic.IList<Domain.Rpg.FactionStub> factionStubs = value.FactionStubs;
    if(factionStubs != null)
    {
      foreach(Domain.Rpg.FactionStub factionStub in factionStubs)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(207, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(factionStub, writer);
        Write(factionStub, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    System.Collections.Generic.IList<Domain.Rpg.JobType> jobTypes = value.JobTypes;
    if(jobTypes != null)
    {
      foreach(Domain.Rpg.JobType jobType in jobTypes)
      {
        // Field 208 carries job types. Like every list here, it is read through an IList property,
        // and a null property skips the loop entirely.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(208, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(jobType, writer);
        Write(jobType, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    System.Collections.Generic.IList<Domain.Rpg.MonsterType> monsterTypes = value.MonsterTypes;
    if(monsterTypes != null)
    {
      foreach(Domain.Rpg.MonsterType monsterType in monsterTypes)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(209, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(monsterType, writer);
        Write(monsterType, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    System.Collections.Generic.IList<Domain.Rpg.MonsterWanderType> monsterWanderTypes = value.MonsterWanderTypes;
    if(monsterWanderTypes != null)
    {
      foreach(Domain.Rpg.MonsterWanderType monsterWanderType in monsterWanderTypes)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(210, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(monsterWanderType, writer);
        Write(monsterWanderType, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    // NameList lives in the Domain namespace rather than Domain.Rpg. It is still written under the
    // same repeated-field scheme, as field 211.
    System.Collections.Generic.IList<Domain.NameList> nameLists = value.NameLists;
    if(nameLists != null)
    {
      foreach(Domain.NameList nameList in nameLists)
      {
        // Field 211 sits between monster wander types (210) and race types (212), so the numbering
        // stays in sequence across namespaces.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(211, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(nameList, writer);
        Write(nameList, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    System.Collections.Generic.IList<Domain.Rpg.RaceType> raceTypes = value.RaceTypes;
    if(raceTypes != null)
    {
      foreach(Domain.Rpg.RaceType raceType in raceTypes)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(212, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(raceType, writer);
        Write(raceType, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    System.Collections.Generic.IList<Domain.Rpg.ReligionType> religionTypes = value.ReligionTypes;
    if(religionTypes != null)
    {
      foreach(Domain.Rpg.ReligionType religionType in religionTypes)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(213, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(religionType, writer);
        Write(religionType, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    System.Collections.Generic.IList<Domain.Rpg.StatType> statTypes = value.StatTypes;
    if(statTypes != null)
    {
      foreach(Domain.Rpg.StatType statType in statTypes)
      {
        // Stat types use field 214 and derived stats use 215. Both are independent repeated
        // fields, with no link between their entries written here.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(214, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(statType, writer);
        Write(statType, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    System.Collections.Generic.IList<Domain.Rpg.DerivedStat> derivedStats = value.DerivedStats;
    if(derivedStats != null)
    {
      foreach(Domain.Rpg.DerivedStat derivedStat in derivedStats)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(215, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(derivedStat, writer);
        Write(derivedStat, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    System.Collections.Generic.IList<Domain.Rpg.EffectType> effectTypes = value.EffectTypes;
    if(effectTypes != null)
    {
      foreach(Domain.Rpg.EffectType effectType in effectTypes)
      {
        // Effect, element, spell category, spell target and spell type lists take fields 216
        // through 220, in that order.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(216, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(effectType, writer);
        Write(effectType, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    System.Collections.Generic.IList<Domain.Rpg.ElementType> elementTypes = value.ElementTypes;
    if(elementTypes != null)
    {
      foreach(Domain.Rpg.ElementType elementType in elementTypes)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(217, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(elementType, writer);
        Write(elementType, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    System.Collections.Generic.IList<Domain.Rpg.SpellCategory> spellCategories = value.SpellCategories;
    if(spellCategories != null)
    {
      foreach(Domain.Rpg.SpellCategory spellCategory in spellCategories)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(218, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(spellCategory, writer);
        Write(spellCategory, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    System.Collections.Generic.IList<Domain.Rpg.SpellTarget> spellTargets = value.SpellTargets;
    if(spellTargets != null)
    {
      foreach(Domain.Rpg.SpellTarget spellTarget in spellTargets)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(219, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(spellTarget, writer);
        Write(spellTarget, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    System.Collections.Generic.IList<Domain.Rpg.SpellType> spellTypes = value.SpellTypes;
    if(spellTypes != null)
    {
      foreach(Domain.Rpg.SpellType spellType in spellTypes)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(220, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(spellType, writer);
        Write(spellType, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    System.Collections.Generic.IList<Domain.Rpg.EquipSlot> equipSlots = value.EquipSlots;
    if(equipSlots != null)
    {
      foreach(Domain.Rpg.EquipSlot equipSlot in equipSlots)
      {
        // Equip slots use field 221. The next list written, item categories, uses 223, so no field
        // 222 is produced by this method.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(221, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(equipSlot, writer);
        Write(equipSlot, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    System.Collections.Generic.IList<Domain.Rpg.ItemCategory> itemCategories = value.ItemCategories;
    if(itemCategories != null)
    {
      foreach(Domain.Rpg.ItemCategory itemCategory in itemCategories)
      {
        // Item categories take field 223. The numbers then run consecutively again through the end
        // of the method.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(223, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(itemCategory, writer);
        Write(itemCategory, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    System.Collections.Generic.IList<Domain.Rpg.Recipe> recipes = value.Recipes;
    if(recipes != null)
    {
      foreach(Domain.Rpg.Recipe recipe in recipes)
      {
        // Recipes use 224 and quests 225. Each recipe or quest is length-prefixed, so its size is
        // known once its sub-item is closed.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(224, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(recipe, writer);
        Write(recipe, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    System.Collections.Generic.IList<Domain.Rpg.Quest> quests = value.Quests;
    if(quests != null)
    {
      foreach(Domain.Rpg.Quest quest in quests)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(225, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(quest, writer);
        Write(quest, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    System.Collections.Generic.IList<Domain.Rpg.WorldSimActionType> worldSimActionTypes = value.WorldSimActionTypes;
    if(worldSimActionTypes != null)
    {
      foreach(Domain.Rpg.WorldSimActionType worldSimActionType in worldSimActionTypes)
      {
        // World sim action types use 226 and world stubs 227. They follow the same null-skip and
        // per-element framing as every list above.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(226, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(worldSimActionType, writer);
        Write(worldSimActionType, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    System.Collections.Generic.IList<Domain.Rpg.WorldStub> worldStubs = value.WorldStubs;
    if(worldStubs != null)
    {
      foreach(Domain.Rpg.WorldStub worldStub in worldStubs)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(227, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(worldStub, writer);
        Write(worldStub, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    System.Collections.Generic.IList<Domain.Rpg.ZoneType> zoneTypes = value.ZoneTypes;
    if(zoneTypes != null)
    {
      foreach(Domain.Rpg.ZoneType zoneType in zoneTypes)
      {
        // Zone types (228) and location types (229) are written one sub-message per element,
        // preserving list order.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(228, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(zoneType, writer);
        Write(zoneType, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    System.Collections.Generic.IList<Domain.Rpg.LocationType> locationTypes = value.LocationTypes;
    if(locationTypes != null)
    {
      foreach(Domain.Rpg.LocationType locationType in locationTypes)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(229, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(locationType, writer);
        Write(locationType, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    System.Collections.Generic.IList<Domain.Rpg.PlantType> plantTypes = value.PlantTypes;
    if(plantTypes != null)
    {
      foreach(Domain.Rpg.PlantType plantType in plantTypes)
      {
        // Plant, rock, tree and texture types use fields 230 to 233, the last four base fields.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(230, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(plantType, writer);
        Write(plantType, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    System.Collections.Generic.IList<Domain.Rpg.RockType> rockTypes = value.RockTypes;
    if(rockTypes != null)
    {
      foreach(Domain.Rpg.RockType rockType in rockTypes)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(231, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(rockType, writer);
        Write(rockType, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    System.Collections.Generic.IList<Domain.Rpg.TreeType> treeTypes = value.TreeTypes;
    if(treeTypes != null)
    {
      foreach(Domain.Rpg.TreeType treeType in treeTypes)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(232, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(treeType, writer);
        Write(treeType, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    System.Collections.Generic.IList<Domain.Rpg.TextureType> textureTypes = value.TextureTypes;
    if(textureTypes != null)
    {
      foreach(Domain.Rpg.TextureType textureType in textureTypes)
      {
        // Texture types at 233 are the final field written. When this loop ends, the caller's
        // enclosing sub-item, if any, can be closed.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(233, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(textureType, writer);
        Write(textureType, writer);
        // This EndSubItem closes the last open element. Nothing is left open inside this method
        // when it returns.
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
  }
}
