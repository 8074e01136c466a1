/*
 * Decodes one protobuf-net message into a Domain.Rpg.RpgGameData graph, either filling an instance
 * the caller passes in or creating one when it is first needed. A header loop dispatches on field
 * number. Each list field from 201 to 233 that has a case holds a repeated run of nested records;
 * each record is decoded by the Read overload for its element type and appended to the matching
 * list property. Fields 2001 and 2002 carry the data of a derived game-data type: they swap the
 * working instance for that subtype and then read on. Every nested read is bracketed by
 * StartSubItem and EndSubItem on the same reader. A single obj reference is threaded through all
 * cases, so each field lands on whatever instance the earlier fields produced.
 */
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class ProtoModelClass : TypeModel
{
    /// <summary>
    /// Reads fields until the current message or sub-message ends, then returns the populated
    /// instance, which is never null. Passing an existing obj merges into it: lists it already
    /// holds are appended to rather than replaced, which is how protobuf treats repeated fields.
    /// Passing null delays creation until the first field, or the end, is seen. That delay lets
    /// fields 2001 or 2002 still choose a subtype instead of the base type.
    /// </summary>
    private static Domain.Rpg.RpgGameData Read(Domain.Rpg.RpgGameData obj, ProtoReader source)
    {
        // Holds the number from the header just read. The loop stops at any value not above zero,
        // which ReadFieldHeader returns at the end of the current message.
        int fieldNumber;
        // Each pass consumes exactly one header. The case it reaches must also consume that
        // field's payload, or the next header read would start in the middle of a value.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // Field 222 has no case, so, like any number not listed, it drops to default and is
            // skipped.
            switch (fieldNumber)
            {
                // Field 201 fills obj.AlignmentTypes with AlignmentType records. The steps below
                // repeat for every list case that follows; only the field number, the property and
                // the element type change.
                case 201:
                    // Creation is lazy so that a caller-supplied obj is filled in place.
                    // NoteObject registers a freshly created root with the reader before any
                    // nested record is read.
                    if (obj == null) ProtoReader.NoteObject(obj = new Domain.Rpg.RpgGameData(), source);
                    var tmpAlignmentTypes = obj.AlignmentTypes;
                    // Keeps the reference the object already holds, so the identity check after
                    // the loop can tell whether a new list was made.
                    var oldAlignmentTypes = tmpAlignmentTypes;
                    // A missing list is replaced with a new one. An existing list is appended to,
                    // so entries from the caller or from an earlier run of this field are kept.
                    if (tmpAlignmentTypes == null) tmpAlignmentTypes = new System.Collections.Generic.List<Domain.Rpg.AlignmentType>();
                    // Captures this field's number before the loop, because TryReadFieldHeader
                    // compares the next header against it to keep consuming consecutive entries of
                    // the same repeated field.
                    int keyAlignmentTypes = source.FieldNumber;
                    // A do-while fits because the header already read announces at least one
                    // element. Sub-messages cannot be packed, so every element carries its own
                    // header.
                    do
                    {
                        // Each element is a nested message. The token records its bounds so the
                        // element reader cannot run past them.
                        SubItemToken tokenAlignmentTypes = ProtoReader.StartSubItem(source);
                        // A null seed means no earlier element is merged into, and whatever the
                        // element reader returns is appended.
                        var tmp1 = Read((Domain.Rpg.AlignmentType)null, source);
                        // EndSubItem must receive the matching token before the next header is
                        // read, or the reader stays inside the element's bounds.
                        ProtoReader.EndSubItem(tokenAlignmentTypes, source);
                        // Elements are appended in wire order. Duplicates are not filtered, so two
                        // identical entries become two list items.
                        tmpAlignmentTypes.Add(tmp1);
                    } while (source.TryReadFieldHeader(keyAlignmentTypes));
                    // List<T> does not overload ==, so this is a reference check. If the loop
                    // appended to the object's own list, the property already holds the new
                    // entries and the setter is skipped. Only a newly created list is assigned.
                    tmpAlignmentTypes = oldAlignmentTypes == tmpAlignmentTypes ? null : tmpAlignmentTypes;
                    if (tmpAlignmentTypes != null) obj.AlignmentTypes = tmpAlignmentTypes;
                    // continue goes straight to the next header. A split run such as 201, 202, 201
                    // re-enters this case the second time with obj.AlignmentTypes already set, so
                    // the later entries follow the first batch in the same list.
                    continue;
                // Field 202 fills obj.ArmorTypes with ArmorType records. Three consecutive 202
                // entries give three appended elements from a single pass through the do-while.
                case 202:
                    if (obj == null) ProtoReader.NoteObject(obj = new Domain.Rpg.RpgGameData(), source);
                    var tmpArmorTypes = obj.ArmorTypes;
                    var oldArmorTypes = tmpArmorTypes;
                    if (tmpArmorTypes == null) tmpArmorTypes = new System.Collections.Generic.List<Domain.Rpg.ArmorType>();
                    int keyArmorTypes = source.FieldNumber;
                    do
                    {
                        SubItemToken tokenArmorTypes = ProtoReader.StartSubItem(source);
                        var tmp1 = Read((Domain.Rpg.ArmorType)null, source);
                        ProtoReader.EndSubItem(tokenArmorTypes, source);
                        tmpArmorTypes.Add(tmp1);
                    } while (source.TryReadFieldHeader(keyArmorTypes));
                    tmpArmorTypes = oldArmorTypes == tmpArmorTypes ? null : tmpArmorTypes;
                    if (tmpArmorTypes != null) obj.ArmorTypes = tmpArmorTypes;
                    continue;
                // Field 203 holds BridgeType records for obj.BridgeTypes. Example: if the caller's
                // object already has two bridge types and one 203 entry arrives, the list ends
                // with three and the setter is not called.
                case 203:
                    if (obj == null) ProtoReader.NoteObject(obj = new Domain.Rpg.RpgGameData(), source);
                    var tmpBridgeTypes = obj.BridgeTypes;
                    var oldBridgeTypes = tmpBridgeTypes;
                    if (tmpBridgeTypes == null) tmpBridgeTypes = new System.Collections.Generic.List<Domain.Rpg.BridgeType>();
                    int keyBridgeTypes = source.FieldNumber;
                    do
                    {
                        SubItemToken tokenBridgeTypes = ProtoReader.StartSubItem(source);
                        var tmp1 = Read((Domain.Rpg.BridgeType)null, source);
                        ProtoReader.EndSubItem(tokenBridgeTypes, source);
                        tmpBridgeTypes.Add(tmp1);
                    } while (source.TryReadFieldHeader(keyBridgeTypes));
                    tmpBridgeTypes = oldBridgeTypes == tmpBridgeTypes ? null : tmpBridgeTypes;
                    // Here the setter runs only when obj.BridgeTypes was null on entry and the new
                    // list replaced it.
                    if (tmpBridgeTypes != null) obj.BridgeTypes = tmpBridgeTypes;
                    continue;
                // Field 204 carries FenceType records for obj.FenceTypes. When the property was
                // null, the new list is assigned only after all consecutive entries have been
                // read.
                case 204:
                    if (obj == null) ProtoReader.NoteObject(obj = new Domain.Rpg.RpgGameData(), source);
                    var tmpFenceTypes = obj.FenceTypes;
                    var oldFenceTypes = tmpFenceTypes;
                    if (tmpFenceTypes == null) tmpFenceTypes = new System.Collections.Generic.List<Domain.Rpg.FenceType>();
                    int keyFenceTypes = source.FieldNumber;
                    do
                    {
                        SubItemToken tokenFenceTypes = ProtoReader.StartSubItem(source);
                        var tmp1 = Read((Domain.Rpg.FenceType)null, source);
                        ProtoReader.EndSubItem(tokenFenceTypes, source);
                        tmpFenceTypes.Add(tmp1);
                    } while (source.TryReadFieldHeader(keyFenceTypes));
                    tmpFenceTypes = oldFenceTypes == tmpFenceTypes ? null : tmpFenceTypes;
                    if (tmpFenceTypes != null) obj.FenceTypes = tmpFenceTypes;
                    continue;
                // Field 205 carries CreatureType entries into obj.CreatureTypes. The null check on
                // obj repeats in every case because any field may be the first one on the wire.
                case 205:
                    if (obj == null) ProtoReader.NoteObject(obj = new Domain.Rpg.RpgGameData(), source);
                    var tmpCreatureTypes = obj.CreatureTypes;
                    var oldCreatureTypes = tmpCreatureTypes;
                    if (tmpCreatureTypes == null) tmpCreatureTypes = new System.Collections.Generic.List<Domain.Rpg.CreatureType>();
                    int keyCreatureTypes = source.FieldNumber;
                    do
                    {
                        SubItemToken tokenCreatureTypes = ProtoReader.StartSubItem(source);
                        var tmp1 = Read((Domain.Rpg.CreatureType)null, source);
                        ProtoReader.EndSubItem(tokenCreatureTypes, source);
                        tmpCreatureTypes.Add(tmp1);
                    } while (source.TryReadFieldHeader(keyCreatureTypes));
                    tmpCreatureTypes = oldCreatureTypes == tmpCreatureTypes ? null : tmpCreatureTypes;
                    if (tmpCreatureTypes != null) obj.CreatureTypes = tmpCreatureTypes;
                    continue;
                // Field 206 maps to FactionCategory records in obj.FactionCategories. The inner
                // loop stops at the first header with another number; that header stays unread for
                // the outer loop to dispatch.
                case 206:
                    if (obj == null) ProtoReader.NoteObject(obj = new Domain.Rpg.RpgGameData(), source);
                    var tmpFactionCategories = obj.FactionCategories;
                    var oldFactionCategories = tmpFactionCategories;
                    if (tmpFactionCategories == null) tmpFactionCategories = new System.Collections.Generic.List<Domain.Rpg.FactionCategory>();
                    int keyFactionCategories = source.FieldNumber;
                    do
                    {
                        SubItemToken tokenFactionCategories = ProtoReader.StartSubItem(source);
                        var tmp1 = Read((Domain.Rpg.FactionCategory)null, source);
                        ProtoReader.EndSubItem(tokenFactionCategories, source);
                        tmpFactionCategories.Add(tmp1);
                    } while (source.TryReadFieldHeader(keyFactionCategories));
                    tmpFactionCategories = oldFactionCategories == tmpFactionCategories ? null : tmpFactionCategories;
                    if (tmpFactionCategories != null) obj.FactionCategories = tmpFactionCategories;
                    continue;
                // Field 207 carries FactionStub entries into obj.FactionStubs, and their order in
                // the list matches their order on the wire.
                case 207:
                    if (obj == null) ProtoReader.NoteObject(obj = new Domain.Rpg.RpgGameData(), source);
                    var tmpFactionStubs = obj.FactionStubs;
                    var oldFactionStubs = tmpFactionStubs;
                    if (tmpFactionStubs == null) tmpFactionStubs = new System.Collections.Generic.List<Domain.Rpg.FactionStub>();
                    int keyFactionStubs = source.FieldNumber;
                    do
                    {
                        SubItemToken tokenFactionStubs = ProtoReader.StartSubItem(source);
                        var tmp1 = Read((Domain.Rpg.FactionStub)null, source);
                        ProtoReader.EndSubItem(tokenFactionStubs, source);
                        tmpFactionStubs.Add(tmp1);
                    } while (source.TryReadFieldHeader(keyFactionStubs));
                    tmpFactionStubs = oldFactionStubs == tmpFactionStubs ? null : tmpFactionStubs;
                    if (tmpFactionStubs != null) obj.FactionStubs = tmpFactionStubs;
                    continue;
                // Field 208 fills obj.JobTypes with JobType records. If an element read throws
                // partway, a newly created list has not yet been assigned, while an existing list
                // keeps the elements appended before the failure.
                case 208:
                    if (obj == null) ProtoReader.NoteObject(obj = new Domain.Rpg.RpgGameData(), source);
                    var tmpJobTypes = obj.JobTypes;
                    var oldJobTypes = tmpJobTypes;
                    if (tmpJobTypes == null) tmpJobTypes = new System.Collections.Generic.List<Domain.Rpg.JobType>();
                    int keyJobTypes = source.FieldNumber;
                    do
                    {
                        SubItemToken tokenJobTypes = ProtoReader.StartSubItem(source);
                        var tmp1 = Read((Domain.Rpg.JobType)null, source);
                        ProtoReader.EndSubItem(tokenJobTypes, source);
                        tmpJobTypes.Add(tmp1);
                    } while (source.TryReadFieldHeader(keyJobTypes));
                    tmpJobTypes = oldJobTypes == tmpJobTypes ? null : tmpJobTypes;
                    if (tmpJobTypes != null) obj.JobTypes = tmpJobTypes;
                    continue;
                // Field 209 supplies MonsterType records for obj.MonsterTypes. Each element opens
                // and closes its own token, so a run of five entries uses five StartSubItem and
                // EndSubItem pairs.
                case 209:
                    if (obj == null) ProtoReader.NoteObject(obj = new Domain.Rpg.RpgGameData(), source);
                    var tmpMonsterTypes = obj.MonsterTypes;
                    var oldMonsterTypes = tmpMonsterTypes;
                    if (tmpMonsterTypes == null) tmpMonsterTypes = new System.Collections.Generic.List<Domain.Rpg.MonsterType>();
                    int keyMonsterTypes = source.FieldNumber;
                    do
                    {
                        SubItemToken tokenMonsterTypes = ProtoReader.StartSubItem(source);
                        var tmp1 = Read((Domain.Rpg.MonsterType)null, source);
                        ProtoReader.EndSubItem(tokenMonsterTypes, source);
                        tmpMonsterTypes.Add(tmp1);
                    } while (source.TryReadFieldHeader(keyMonsterTypes));
                    tmpMonsterTypes = oldMonsterTypes == tmpMonsterTypes ? null : tmpMonsterTypes;
                    if (tmpMonsterTypes != null) obj.MonsterTypes = tmpMonsterTypes;
                    continue;
                // Field 210 supplies MonsterWanderType records for obj.MonsterWanderTypes.
                // keyMonsterWanderTypes holds 210, taken from the reader, not a literal.
                case 210:
                    if (obj == null) ProtoReader.NoteObject(obj = new Domain.Rpg.RpgGameData(), source);
                    var tmpMonsterWanderTypes = obj.MonsterWanderTypes;
                    var oldMonsterWanderTypes = tmpMonsterWanderTypes;
                    if (tmpMonsterWanderTypes == null) tmpMonsterWanderTypes = new System.Collections.Generic.List<Domain.Rpg.MonsterWanderType>();
                    int keyMonsterWanderTypes = source.FieldNumber;
                    do
                    {
                        SubItemToken tokenMonsterWanderTypes = ProtoReader.StartSubItem(source);
                        var tmp1 = Read((Domain.Rpg.MonsterWanderType)null, source);
                        ProtoReader.EndSubItem(tokenMonsterWanderTypes, source);
                        tmpMonsterWanderTypes.Add(tmp1);
                    } while (source.TryReadFieldHeader(keyMonsterWanderTypes));
                    tmpMonsterWanderTypes = oldMonsterWanderTypes == tmpMonsterWanderTypes ? null : tmpMonsterWanderTypes;
                    if (tmpMonsterWanderTypes != null) obj.MonsterWanderTypes = tmpMonsterWanderTypes;
                    continue;
                // Field 211 is the one list whose element type, NameList, is in the Domain
                // namespace rather than Domain.Rpg. Otherwise it is decoded into obj.NameLists the
                // same way as the other lists.
                case 211:
                    if (obj == null) ProtoReader.NoteObject(obj = new Domain.Rpg.RpgGameData(), source);
                    var tmpNameLists = obj.NameLists;
                    var oldNameLists = tmpNameLists;
                    if (tmpNameLists == null) tmpNameLists = new System.Collections.Generic.List<Domain.NameList>();
                    int keyNameLists = source.FieldNumber;
                    do
                    {
                        SubItemToken tokenNameLists = ProtoReader.StartSubItem(source);
                        var tmp1 = Read((Domain.NameList)null, source);
                        ProtoReader.EndSubItem(tokenNameLists, source);
                        tmpNameLists.Add(tmp1);
                    } while (source.TryReadFieldHeader(keyNameLists));
                    tmpNameLists = oldNameLists == tmpNameLists ? null : tmpNameLists;
                    if (tmpNameLists != null) obj.NameLists = tmpNameLists;
                    continue;
                // Field 212 fills obj.RaceTypes with RaceType records. A writer emits no header
                // for an empty list, so with no 212 entries this case never runs and the property
                // keeps its prior value, null included.
                case 212:
                    if (obj == null) ProtoReader.NoteObject(obj = new Domain.Rpg.RpgGameData(), source);
                    var tmpRaceTypes = obj.RaceTypes;
                    var oldRaceTypes = tmpRaceTypes;
                    if (tmpRaceTypes == null) tmpRaceTypes = new System.Collections.Generic.List<Domain.Rpg.RaceType>();
                    int keyRaceTypes = source.FieldNumber;
                    do
                    {
                        SubItemToken tokenRaceTypes = ProtoReader.StartSubItem(source);
                        var tmp1 = Read((Domain.Rpg.RaceType)null, source);
                        ProtoReader.EndSubItem(tokenRaceTypes, source);
                        tmpRaceTypes.Add(tmp1);
                    } while (source.TryReadFieldHeader(keyRaceTypes));
                    tmpRaceTypes = oldRaceTypes == tmpRaceTypes ? null : tmpRaceTypes;
                    if (tmpRaceTypes != null) obj.RaceTypes = tmpRaceTypes;
                    continue;
                // Field 213 reads ReligionType records into obj.ReligionTypes. Switch sections
                // share one declaration scope, which is why every case uses its own variable names
                // such as tmpReligionTypes.
                case 213:
                    if (obj == null) ProtoReader.NoteObject(obj = new Domain.Rpg.RpgGameData(), source);
                    var tmpReligionTypes = obj.ReligionTypes;
                    var oldReligionTypes = tmpReligionTypes;
                    if (tmpReligionTypes == null) tmpReligionTypes = new System.Collections.Generic.List<Domain.Rpg.ReligionType>();
                    int keyReligionTypes = source.FieldNumber;
                    do
                    {
                        SubItemToken tokenReligionTypes = ProtoReader.StartSubItem(source);
                        var tmp1 = Read((Domain.Rpg.ReligionType)null, source);
                        ProtoReader.EndSubItem(tokenReligionTypes, source);
                        tmpReligionTypes.Add(tmp1);
                    } while (source.TryReadFieldHeader(keyReligionTypes));
                    tmpReligionTypes = oldReligionTypes == tmpReligionTypes ? null : tmpReligionTypes;
                    if (tmpReligionTypes != null) obj.ReligionTypes = tmpReligionTypes;
                    continue;
                // Field 214 reads StatType records into obj.StatTypes. The getter is read once on
                // entry, and the same list instance receives the whole run.
                case 214:
                    if (obj == null) ProtoReader.NoteObject(obj = new Domain.Rpg.RpgGameData(), source);
                    var tmpStatTypes = obj.StatTypes;
                    var oldStatTypes = tmpStatTypes;
                    if (tmpStatTypes == null) tmpStatTypes = new System.Collections.Generic.List<Domain.Rpg.StatType>();
                    int keyStatTypes = source.FieldNumber;
                    do
                    {
                        SubItemToken tokenStatTypes = ProtoReader.StartSubItem(source);
                        var tmp1 = Read((Domain.Rpg.StatType)null, source);
                        ProtoReader.EndSubItem(tokenStatTypes, source);
                        tmpStatTypes.Add(tmp1);
                    } while (source.TryReadFieldHeader(keyStatTypes));
                    tmpStatTypes = oldStatTypes == tmpStatTypes ? null : tmpStatTypes;
                    if (tmpStatTypes != null) obj.StatTypes = tmpStatTypes;
                    continue;
                // Field 215 reads DerivedStat records into obj.DerivedStats. The position of this
                // case in the switch is irrelevant; only the order of fields on the wire decides
                // the order in which the lists fill.
                case 215:
                    if (obj == null) ProtoReader.NoteObject(obj = new Domain.Rpg.RpgGameData(), source);
                    var tmpDerivedStats = obj.DerivedStats;
                    var oldDerivedStats = tmpDerivedStats;
                    if (tmpDerivedStats == null) tmpDerivedStats = new System.Collections.Generic.List<Domain.Rpg.DerivedStat>();
                    int keyDerivedStats = source.FieldNumber;
                    do
                    {
                        SubItemToken tokenDerivedStats = ProtoReader.StartSubItem(source);
                        var tmp1 = Read((Domain.Rpg.DerivedStat)null, source);
                        ProtoReader.EndSubItem(tokenDerivedStats, source);
                        tmpDerivedStats.Add(tmp1);
                    } while (source.TryReadFieldHeader(keyDerivedStats));
                    tmpDerivedStats = oldDerivedStats == tmpDerivedStats ? null : tmpDerivedStats;
                    if (tmpDerivedStats != null) obj.DerivedStats = tmpDerivedStats;
                    continue;
                // Field 216 reads EffectType records into obj.EffectTypes. Example: entries 216,
                // 216, 217 take two passes of this do-while, and the 217 header is then handled by
                // the next case.
                case 216:
                    if (obj == null) ProtoReader.NoteObject(obj = new Domain.Rpg.RpgGameData(), source);
                    var tmpEffectTypes = obj.EffectTypes;
                    var oldEffectTypes = tmpEffectTypes;
                    if (tmpEffectTypes == null) tmpEffectTypes = new System.Collections.Generic.List<Domain.Rpg.EffectType>();
                    int keyEffectTypes = source.FieldNumber;
                    do
                    {
                        SubItemToken tokenEffectTypes = ProtoReader.StartSubItem(source);
                        var tmp1 = Read((Domain.Rpg.EffectType)null, source);
                        ProtoReader.EndSubItem(tokenEffectTypes, source);
                        tmpEffectTypes.Add(tmp1);
                    } while (source.TryReadFieldHeader(keyEffectTypes));
                    tmpEffectTypes = oldEffectTypes == tmpEffectTypes ? null : tmpEffectTypes;
                    if (tmpEffectTypes != null) obj.EffectTypes = tmpEffectTypes;
                    continue;
                // Field 217 reads ElementType records into obj.ElementTypes, following the
                // lazy-create and append steps described for field 201.
                case 217:
                    if (obj == null) ProtoReader.NoteObject(obj = new Domain.Rpg.RpgGameData(), source);
                    var tmpElementTypes = obj.ElementTypes;
                    var oldElementTypes = tmpElementTypes;
                    if (tmpElementTypes == null) tmpElementTypes = new System.Collections.Generic.List<Domain.Rpg.ElementType>();
                    int keyElementTypes = source.FieldNumber;
                    do
                    {
                        SubItemToken tokenElementTypes = ProtoReader.StartSubItem(source);
                        var tmp1 = Read((Domain.Rpg.ElementType)null, source);
                        ProtoReader.EndSubItem(tokenElementTypes, source);
                        tmpElementTypes.Add(tmp1);
                    } while (source.TryReadFieldHeader(keyElementTypes));
                    tmpElementTypes = oldElementTypes == tmpElementTypes ? null : tmpElementTypes;
                    if (tmpElementTypes != null) obj.ElementTypes = tmpElementTypes;
                    continue;
                // Field 218 reads SpellCategory records into obj.SpellCategories. tmp1 is declared
                // inside the do block, so each list case can reuse that name without a clash.
                case 218:
                    if (obj == null) ProtoReader.NoteObject(obj = new Domain.Rpg.RpgGameData(), source);
                    var tmpSpellCategories = obj.SpellCategories;
                    var oldSpellCategories = tmpSpellCategories;
                    if (tmpSpellCategories == null) tmpSpellCategories = new System.Collections.Generic.List<Domain.Rpg.SpellCategory>();
                    int keySpellCategories = source.FieldNumber;
                    do
                    {
                        SubItemToken tokenSpellCategories = ProtoReader.StartSubItem(source);
                        var tmp1 = Read((Domain.Rpg.SpellCategory)null, source);
                        ProtoReader.EndSubItem(tokenSpellCategories, source);
                        tmpSpellCategories.Add(tmp1);
                    } while (source.TryReadFieldHeader(keySpellCategories));
                    tmpSpellCategories = oldSpellCategories == tmpSpellCategories ? null : tmpSpellCategories;
                    if (tmpSpellCategories != null) obj.SpellCategories = tmpSpellCategories;
                    continue;
                // Field 219 reads SpellTarget records into obj.SpellTargets. A caller-supplied
                // list receives the entries in place, so other holders of that same list see them
                // too.
                case 219:
                    if (obj == null) ProtoReader.NoteObject(obj = new Domain.Rpg.RpgGameData(), source);
                    var tmpSpellTargets = obj.SpellTargets;
                    var oldSpellTargets = tmpSpellTargets;
                    if (tmpSpellTargets == null) tmpSpellTargets = new System.Collections.Generic.List<Domain.Rpg.SpellTarget>();
                    int keySpellTargets = source.FieldNumber;
                    do
                    {
                        SubItemToken tokenSpellTargets = ProtoReader.StartSubItem(source);
                        var tmp1 = Read((Domain.Rpg.SpellTarget)null, source);
                        ProtoReader.EndSubItem(tokenSpellTargets, source);
                        tmpSpellTargets.Add(tmp1);
                    } while (source.TryReadFieldHeader(keySpellTargets));
                    tmpSpellTargets = oldSpellTargets == tmpSpellTargets ? null : tmpSpellTargets;
                    if (tmpSpellTargets != null) obj.SpellTargets = tmpSpellTargets;
                    continue;
                // Field 220 reads SpellType records into obj.SpellTypes. Reading the same bytes
                // twice into one object doubles the list, because entries are appended, not
                // replaced.
                case 220:
                    if (obj == null) ProtoReader.NoteObject(obj = new Domain.Rpg.RpgGameData(), source);
                    var tmpSpellTypes = obj.SpellTypes;
                    var oldSpellTypes = tmpSpellTypes;
                    if (tmpSpellTypes == null) tmpSpellTypes = new System.Collections.Generic.List<Domain.Rpg.SpellType>();
                    int keySpellTypes = source.FieldNumber;
                    do
                    {
                        SubItemToken tokenSpellTypes = ProtoReader.StartSubItem(source);
                        var tmp1 = Read((Domain.Rpg.SpellType)null, source);
                        ProtoReader.EndSubItem(tokenSpellTypes, source);
                        tmpSpellTypes.Add(tmp1);
                    } while (source.TryReadFieldHeader(keySpellTypes));
                    tmpSpellTypes = oldSpellTypes == tmpSpellTypes ? null : tmpSpellTypes;
                    if (tmpSpellTypes != null) obj.SpellTypes = tmpSpellTypes;
                    continue;
                // Field 221 fills obj.EquipSlots. The next case is 223, so a header numbered 222
                // reaches default and its payload is discarded.
                case 221:
                    if (obj == null) ProtoReader.NoteObject(obj = new Domain.Rpg.RpgGameData(), source);
                    var tmpEquipSlots = obj.EquipSlots;
                    var oldEquipSlots = tmpEquipSlots;
                    if (tmpEquipSlots == null) tmpEquipSlots = new System.Collections.Generic.List<Domain.Rpg.EquipSlot>();
                    int keyEquipSlots = source.FieldNumber;
                    do
                    {
                        SubItemToken tokenEquipSlots = ProtoReader.StartSubItem(source);
                        var tmp1 = Read((Domain.Rpg.EquipSlot)null, source);
                        ProtoReader.EndSubItem(tokenEquipSlots, source);
                        tmpEquipSlots.Add(tmp1);
                    } while (source.TryReadFieldHeader(keyEquipSlots));
                    tmpEquipSlots = oldEquipSlots == tmpEquipSlots ? null : tmpEquipSlots;
                    if (tmpEquipSlots != null) obj.EquipSlots = tmpEquipSlots;
                    continue;
                // Field 223 reads ItemCategory records into obj.ItemCategories, with the same
                // append-then-assign-if-new rule as the other lists.
                case 223:
                    if (obj == null) ProtoReader.NoteObject(obj = new Domain.Rpg.RpgGameData(), source);
                    var tmpItemCategories = obj.ItemCategories;
                    var oldItemCategories = tmpItemCategories;
                    if (tmpItemCategories == null) tmpItemCategories = new System.Collections.Generic.List<Domain.Rpg.ItemCategory>();
                    int keyItemCategories = source.FieldNumber;
                    do
                    {
                        SubItemToken tokenItemCategories = ProtoReader.StartSubItem(source);
                        var tmp1 = Read((Domain.Rpg.ItemCategory)null, source);
                        ProtoReader.EndSubItem(tokenItemCategories, source);
                        tmpItemCategories.Add(tmp1);
                    } while (source.TryReadFieldHeader(keyItemCategories));
                    tmpItemCategories = oldItemCategories == tmpItemCategories ? null : tmpItemCategories;
                    if (tmpItemCategories != null) obj.ItemCategories = tmpItemCategories;
                    continue;
                // Field 224 reads Recipe records into obj.Recipes. Each recipe is decoded wholly
                // inside its own sub-message before the next header is checked.
                case 224:
                    if (obj == null) ProtoReader.NoteObject(obj = new Domain.Rpg.RpgGameData(), source);
                    var tmpRecipes = obj.Recipes;
                    var oldRecipes = tmpRecipes;
                    if (tmpRecipes == null) tmpRecipes = new System.Collections.Generic.List<Domain.Rpg.Recipe>();
                    int keyRecipes = source.FieldNumber;
                    do
                    {
                        SubItemToken tokenRecipes = ProtoReader.StartSubItem(source);
                        var tmp1 = Read((Domain.Rpg.Recipe)null, source);
                        ProtoReader.EndSubItem(tokenRecipes, source);
                        tmpRecipes.Add(tmp1);
                    } while (source.TryReadFieldHeader(keyRecipes));
                    tmpRecipes = oldRecipes == tmpRecipes ? null : tmpRecipes;
                    if (tmpRecipes != null) obj.Recipes = tmpRecipes;
                    continue;
                // Field 225 reads Quest records into obj.Quests. With no existing list and two
                // entries, a new list of two is created and assigned once, after the loop.
                case 225:
                    if (obj == null) ProtoReader.NoteObject(obj = new Domain.Rpg.RpgGameData(), source);
                    var tmpQuests = obj.Quests;
                    var oldQuests = tmpQuests;
                    if (tmpQuests == null) tmpQuests = new System.Collections.Generic.List<Domain.Rpg.Quest>();
                    int keyQuests = source.FieldNumber;
                    do
                    {
                        SubItemToken tokenQuests = ProtoReader.StartSubItem(source);
                        var tmp1 = Read((Domain.Rpg.Quest)null, source);
                        ProtoReader.EndSubItem(tokenQuests, source);
                        tmpQuests.Add(tmp1);
                    } while (source.TryReadFieldHeader(keyQuests));
                    tmpQuests = oldQuests == tmpQuests ? null : tmpQuests;
                    if (tmpQuests != null) obj.Quests = tmpQuests;
                    continue;
                // Field 226 reads WorldSimActionType records into obj.WorldSimActionTypes. If obj
                // was created here, the NoteObject call happens before the first element is read.
                case 226:
                    if (obj == null) ProtoReader.NoteObject(obj = new Domain.Rpg.RpgGameData(), source);
                    var tmpWorldSimActionTypes = obj.WorldSimActionTypes;
                    var oldWorldSimActionTypes = tmpWorldSimActionTypes;
                    if (tmpWorldSimActionTypes == null) tmpWorldSimActionTypes = new System.Collections.Generic.List<Domain.Rpg.WorldSimActionType>();
                    int keyWorldSimActionTypes = source.FieldNumber;
                    do
                    {
                        SubItemToken tokenWorldSimActionTypes = ProtoReader.StartSubItem(source);
                        var tmp1 = Read((Domain.Rpg.WorldSimActionType)null, source);
                        ProtoReader.EndSubItem(tokenWorldSimActionTypes, source);
                        tmpWorldSimActionTypes.Add(tmp1);
                    } while (source.TryReadFieldHeader(keyWorldSimActionTypes));
                    tmpWorldSimActionTypes = oldWorldSimActionTypes == tmpWorldSimActionTypes ? null : tmpWorldSimActionTypes;
                    if (tmpWorldSimActionTypes != null) obj.WorldSimActionTypes = tmpWorldSimActionTypes;
                    continue;
                // Field 227 reads WorldStub records into obj.WorldStubs. Entries separated by
                // other fields arrive in several runs that all end up in this one list.
                case 227:
                    if (obj == null) ProtoReader.NoteObject(obj = new Domain.Rpg.RpgGameData(), source);
                    var tmpWorldStubs = obj.WorldStubs;
                    var oldWorldStubs = tmpWorldStubs;
                    if (tmpWorldStubs == null) tmpWorldStubs = new System.Collections.Generic.List<Domain.Rpg.WorldStub>();
                    int keyWorldStubs = source.FieldNumber;
                    do
                    {
                        SubItemToken tokenWorldStubs = ProtoReader.StartSubItem(source);
                        var tmp1 = Read((Domain.Rpg.WorldStub)null, source);
                        ProtoReader.EndSubItem(tokenWorldStubs, source);
                        tmpWorldStubs.Add(tmp1);
                    } while (source.TryReadFieldHeader(keyWorldStubs));
                    tmpWorldStubs = oldWorldStubs == tmpWorldStubs ? null : tmpWorldStubs;
                    if (tmpWorldStubs != null) obj.WorldStubs = tmpWorldStubs;
                    continue;
                // Field 228 reads ZoneType records into obj.ZoneTypes. The identity check
                // afterwards keeps the setter from being called with the list it already holds.
                case 228:
                    if (obj == null) ProtoReader.NoteObject(obj = new Domain.Rpg.RpgGameData(), source);
                    var tmpZoneTypes = obj.ZoneTypes;
                    var oldZoneTypes = tmpZoneTypes;
                    if (tmpZoneTypes == null) tmpZoneTypes = new System.Collections.Generic.List<Domain.Rpg.ZoneType>();
                    int keyZoneTypes = source.FieldNumber;
                    do
                    {
                        SubItemToken tokenZoneTypes = ProtoReader.StartSubItem(source);
                        var tmp1 = Read((Domain.Rpg.ZoneType)null, source);
                        ProtoReader.EndSubItem(tokenZoneTypes, source);
                        tmpZoneTypes.Add(tmp1);
                    } while (source.TryReadFieldHeader(keyZoneTypes));
                    tmpZoneTypes = oldZoneTypes == tmpZoneTypes ? null : tmpZoneTypes;
                    if (tmpZoneTypes != null) obj.ZoneTypes = tmpZoneTypes;
                    continue;
                // Field 229 reads LocationType records into obj.LocationTypes, one nested message
                // per location type.
                case 229:
                    if (obj == null) ProtoReader.NoteObject(obj = new Domain.Rpg.RpgGameData(), source);
                    var tmpLocationTypes = obj.LocationTypes;
                    var oldLocationTypes = tmpLocationTypes;
                    if (tmpLocationTypes == null) tmpLocationTypes = new System.Collections.Generic.List<Domain.Rpg.LocationType>();
                    int keyLocationTypes = source.FieldNumber;
                    do
                    {
                        SubItemToken tokenLocationTypes = ProtoReader.StartSubItem(source);
                        var tmp1 = Read((Domain.Rpg.LocationType)null, source);
                        ProtoReader.EndSubItem(tokenLocationTypes, source);
                        tmpLocationTypes.Add(tmp1);
                    } while (source.TryReadFieldHeader(keyLocationTypes));
                    tmpLocationTypes = oldLocationTypes == tmpLocationTypes ? null : tmpLocationTypes;
                    if (tmpLocationTypes != null) obj.LocationTypes = tmpLocationTypes;
                    continue;
                // Field 230 reads PlantType records into obj.PlantTypes. A run ends as soon as
                // TryReadFieldHeader sees a different number or the end of the enclosing message.
                case 230:
                    if (obj == null) ProtoReader.NoteObject(obj = new Domain.Rpg.RpgGameData(), source);
                    var tmpPlantTypes = obj.PlantTypes;
                    var oldPlantTypes = tmpPlantTypes;
                    if (tmpPlantTypes == null) tmpPlantTypes = new System.Collections.Generic.List<Domain.Rpg.PlantType>();
                    int keyPlantTypes = source.FieldNumber;
                    do
                    {
                        SubItemToken tokenPlantTypes = ProtoReader.StartSubItem(source);
                        var tmp1 = Read((Domain.Rpg.PlantType)null, source);
                        ProtoReader.EndSubItem(tokenPlantTypes, source);
                        tmpPlantTypes.Add(tmp1);
                    } while (source.TryReadFieldHeader(keyPlantTypes));
                    tmpPlantTypes = oldPlantTypes == tmpPlantTypes ? null : tmpPlantTypes;
                    if (tmpPlantTypes != null) obj.PlantTypes = tmpPlantTypes;
                    continue;
                // Field 231 reads RockType records into obj.RockTypes, appending to whatever list
                // the object already holds.
                case 231:
                    if (obj == null) ProtoReader.NoteObject(obj = new Domain.Rpg.RpgGameData(), source);
                    var tmpRockTypes = obj.RockTypes;
                    var oldRockTypes = tmpRockTypes;
                    if (tmpRockTypes == null) tmpRockTypes = new System.Collections.Generic.List<Domain.Rpg.RockType>();
                    int keyRockTypes = source.FieldNumber;
                    do
                    {
                        SubItemToken tokenRockTypes = ProtoReader.StartSubItem(source);
                        var tmp1 = Read((Domain.Rpg.RockType)null, source);
                        ProtoReader.EndSubItem(tokenRockTypes, source);
                        tmpRockTypes.Add(tmp1);
                    } while (source.TryReadFieldHeader(keyRockTypes));
                    tmpRockTypes = oldRockTypes == tmpRockTypes ? null : tmpRockTypes;
                    if (tmpRockTypes != null) obj.RockTypes = tmpRockTypes;
                    continue;
                // Field 232 reads TreeType records into obj.TreeTypes. The key is captured before
                // the do-while, because the reader's current field number is needed before
                // TryReadFieldHeader is first called.
                case 232:
                    if (obj == null) ProtoReader.NoteObject(obj = new Domain.Rpg.RpgGameData(), source);
                    var tmpTreeTypes = obj.TreeTypes;
                    var oldTreeTypes = tmpTreeTypes;
                    if (tmpTreeTypes == null) tmpTreeTypes = new System.Collections.Generic.List<Domain.Rpg.TreeType>();
                    int keyTreeTypes = source.FieldNumber;
                    do
                    {
                        SubItemToken tokenTreeTypes = ProtoReader.StartSubItem(source);
                        var tmp1 = Read((Domain.Rpg.TreeType)null, source);
                        ProtoReader.EndSubItem(tokenTreeTypes, source);
                        tmpTreeTypes.Add(tmp1);
                    } while (source.TryReadFieldHeader(keyTreeTypes));
                    tmpTreeTypes = oldTreeTypes == tmpTreeTypes ? null : tmpTreeTypes;
                    if (tmpTreeTypes != null) obj.TreeTypes = tmpTreeTypes;
                    continue;
                // Field 233 reads TextureType records into obj.TextureTypes, the highest list
                // field number with a case. Higher numbers other than 2001 and 2002 go to default.
                case 233:
                    if (obj == null) ProtoReader.NoteObject(obj = new Domain.Rpg.RpgGameData(), source);
                    var tmpTextureTypes = obj.TextureTypes;
                    var oldTextureTypes = tmpTextureTypes;
                    if (tmpTextureTypes == null) tmpTextureTypes = new System.Collections.Generic.List<Domain.Rpg.TextureType>();
                    int keyTextureTypes = source.FieldNumber;
                    do
                    {
                        SubItemToken tokenTextureTypes = ProtoReader.StartSubItem(source);
                        var tmp1 = Read((Domain.Rpg.TextureType)null, source);
                        ProtoReader.EndSubItem(tokenTextureTypes, source);
                        tmpTextureTypes.Add(tmp1);
                    } while (source.TryReadFieldHeader(keyTextureTypes));
                    tmpTextureTypes = oldTextureTypes == tmpTextureTypes ? null : tmpTextureTypes;
                    if (tmpTextureTypes != null) obj.TextureTypes = tmpTextureTypes;
                    continue;
                // Field 2001 holds the VhorseGameData part of the message. Example: if field 201
                // came first, obj is a plain RpgGameData. It is then replaced by a new
                // VhorseGameData that Merge fills from the existing object, so the alignment types
                // read earlier are kept.
                case 2001:
                    // When obj is null this block is skipped and null is passed on, leaving
                    // creation to the VhorseGameData reader. When obj is already a VhorseGameData
                    // it is read into directly.
                    if (obj != null && !(obj is Domain.Vhorse.VhorseGameData))
                    {
                        var createdVhorse = new Domain.Vhorse.VhorseGameData();
                        // The replacement is registered with the reader before the merge, just as
                        // a root created in the list cases is.
                        ProtoReader.NoteObject(createdVhorse, source);
                        // Merge returns object, hence the cast back to the base type that obj is
                        // declared as.
                        obj = (Domain.Rpg.RpgGameData)ProtoReader.Merge(source, obj, createdVhorse);
                    }
                    // The subtype's own fields sit in one nested message under field 2001, and
                    // this token bounds it.
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // The cast holds here because, after the block above, obj is either null or a
                    // VhorseGameData.
                    var tmpDomainVhorseVhorseGameData = Read((Domain.Vhorse.VhorseGameData)obj, source);
                    ProtoReader.EndSubItem(token, source);
                    // obj now refers to the subtype instance. List fields that follow 2001 on the
                    // wire are appended to it, and it is the value the method returns.
                    obj = tmpDomainVhorseVhorseGameData;
                    continue;
                // Field 2002 does the same for GenrpgGameData. An existing instance of another
                // type is replaced by a merged GenrpgGameData before the nested message is read
                // into it.
                case 2002:
                    if (obj != null && !(obj is Domain.Genrpg.GenrpgGameData))
                    {
                        var createdGenrpg = new Domain.Genrpg.GenrpgGameData();
                        ProtoReader.NoteObject(createdGenrpg, source);
                        obj = (Domain.Rpg.RpgGameData)ProtoReader.Merge(source, obj, createdGenrpg);
                    }
                    // token1 is named apart from token because all switch sections share one
                    // declaration scope.
                    SubItemToken token1 = ProtoReader.StartSubItem(source);
                    var tmpDomainGenrpgGenrpgGameData = Read((Domain.Genrpg.GenrpgGameData)obj, source);
                    ProtoReader.EndSubItem(token1, source);
                    // From here on, base-type fields read later go into the GenrpgGameData
                    // instance.
                    obj = tmpDomainGenrpgGenrpgGameData;
                    continue;
                // Any other number, 222 among them, still brings obj into existence, so a message
                // holding only unknown fields returns an instance. SkipField then consumes the
                // payload according to its wire type.
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new Domain.Rpg.RpgGameData(), source);
                    source.SkipField();
                    // break leaves only the switch; the while loop then reads the next header.
                    break;
            }
        }
        // Reached once the loop ends. A message with no fields at all, such as a zero-length
        // sub-message, skips every case and gets its new instance here.
        if (obj == null) ProtoReader.NoteObject(obj = new Domain.Rpg.RpgGameData(), source);
        // The result may be a different object than the one passed in, when field 2001 or 2002
        // swapped it, so callers must use the returned reference.
        return obj;
    }
}
