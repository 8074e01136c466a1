/*
 * Serializes and deserializes a set of domain records to and from the protocol buffer wire format,
 * with one Write and one Read overload per record type on a protobuf-net TypeModel. Each Write
 * rejects objects whose runtime type is not exactly the declared type, except the
 * VhorseWorldAndZoneData case. It then emits fields in ascending field-number order and nests
 * child messages and list items as length-prefixed sub-items by calling the matching Write
 * overload between StartSubItem and EndSubItem. Each Read loops over field headers until the
 * current message or sub-item ends, creating its target lazily, registering it with NoteObject and
 * recursing into the matching Read overload for children. A Read merges into an object passed in
 * and never returns null.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoModelClass : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// WorldId, X and Y are always written as varint fields 1 to 3, even when zero. ZoneIdList
	/// becomes one field-4 entry per element, so a null or empty list writes nothing for field 4,
	/// and reading it back leaves the target's existing list untouched.
	/// </summary>
	private static void Write(Domain.Rpg.TerrainPatchData obj, ProtoWriter dest) {
		// Only an exact type match passes; any subclass instance is rejected through
		// ThrowUnexpectedSubtype before a single byte is written.
		if(obj.GetType() != typeof(Domain.Rpg.TerrainPatchData)) ThrowUnexpectedSubtype(typeof(Domain.Rpg.TerrainPatchData), obj.GetType());
		{ // WorldId
			int val = obj.WorldId;
			// The header encodes (field << 3) | wire type, so field 1 with Variant (0) is the
			// single byte 0x08. Under the protobuf int32 rules, a negative WorldId takes ten
			// sign-extended varint bytes.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		{ // X
			// Small non-negative coordinates take one byte each, e.g. X = 5 is written as 10 05.
			int val = obj.X;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		{ // Y
			int val = obj.Y;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		if(obj.ZoneIdList != null) { // ZoneIdList
			List<Domain.NameValue> list = obj.ZoneIdList;
			foreach(Domain.NameValue tmp in list) {
				ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
				// StartSubItem, the NameValue overload and EndSubItem must stay paired in this
				// order, because EndSubItem completes the length prefix that lets the reader find
				// where each element ends.
				SubItemToken tok = ProtoWriter.StartSubItem(tmp, dest);
				Write(tmp, dest);
				ProtoWriter.EndSubItem(tok, dest);
			}
		}
	}
	/// <summary>
	/// If a non-null obj is passed, it is updated in place and fields absent from the stream keep
	/// their values; otherwise a new instance is built and returned.
	/// </summary>
	private static Domain.Rpg.TerrainPatchData Read(Domain.Rpg.TerrainPatchData obj, ProtoReader source) {
		int field;
		// ReadFieldHeader yields 0 at the end of the stream or of the enclosing sub-item, which
		// ends the loop. Fields may arrive in any order, and a repeated scalar field overwrites
		// the earlier value.
		while((field = source.ReadFieldHeader()) > 0) switch(field) {
			case 1:
				// The object is created on the first field seen and registered with the reader
				// through NoteObject before any of its members are read.
				if(obj == null) {
					Domain.Rpg.TerrainPatchData __typed = new Domain.Rpg.TerrainPatchData();
					ProtoReader.NoteObject(__typed, source);
					obj = __typed;
				}
				{
					int val = source.ReadInt32();
					obj.WorldId = val;
				}
				break;
			case 2:
				if(obj == null) {
					Domain.Rpg.TerrainPatchData __typed = new Domain.Rpg.TerrainPatchData();
					ProtoReader.NoteObject(__typed, source);
					obj = __typed;
				}
				{
					int val = source.ReadInt32();
					obj.X = val;
				}
				break;
			case 3:
				if(obj == null) {
					Domain.Rpg.TerrainPatchData __typed = new Domain.Rpg.TerrainPatchData();
					ProtoReader.NoteObject(__typed, source);
					obj = __typed;
				}
				{
					int val = source.ReadInt32();
					obj.Y = val;
				}
				break;
			case 4:
				if(obj == null) {
					Domain.Rpg.TerrainPatchData __typed = new Domain.Rpg.TerrainPatchData();
					ProtoReader.NoteObject(__typed, source);
					obj = __typed;
				}
				{
					// An existing list is appended to; a new list is built only when ZoneIdList is
					// null.
					var tmp = obj.ZoneIdList;
					var oldVal = tmp;
					if(tmp == null) {
						tmp = new List<Domain.NameValue>();
					}
					// The field number is captured once so TryReadFieldHeader consumes the
					// following header only if it continues the same run.
					int fieldNumber = source.FieldNumber;
					// Three consecutive field-4 entries are drained in one pass through this case.
					// A later, non-adjacent field 4 re-enters the case and appends to the list
					// assigned by the first pass.
					do {
						SubItemToken tok = ProtoReader.StartSubItem(source);
						// Passing null makes the NameValue reader create a fresh element for every
						// entry instead of merging into an earlier one.
						Domain.NameValue sub2 = Read((Domain.NameValue)null, source);
						ProtoReader.EndSubItem(tok, source);
						tmp.Add(sub2);
					} while(source.TryReadFieldHeader(fieldNumber));
					// newVal is non-null only when a new list was created. For example, with a
					// null ZoneIdList and two entries, the new two-item list is assigned; with an
					// existing list, items were already appended in place and the setter is not
					// called.
					var newVal = (oldVal == tmp) ? null : tmp;
					if(newVal != null)  obj.ZoneIdList = newVal;
				}
				break;
			default:
				if(obj == null) {
					Domain.Rpg.TerrainPatchData __typed = new Domain.Rpg.TerrainPatchData();
					ProtoReader.NoteObject(__typed, source);
					obj = __typed;
				}
				// Unknown field numbers are skipped and their data discarded; the object is still
				// created above, so the result is non-null.
				source.SkipField();
				break;
		}
		// This is reached when the message has no fields at all (a zero-length body), so an empty
		// default object is still created and returned.
		if(obj == null) {
			Domain.Rpg.TerrainPatchData __typed = new Domain.Rpg.TerrainPatchData();
			ProtoReader.NoteObject(__typed, source);
			obj = __typed;
		}
		return obj;
	}
	/// <summary>
	/// Name is omitted when null. MinVal and MaxVal always take four bytes each as Fixed32 floats,
	/// whatever their value, and IsInteger is a varint 0 or 1.
	/// </summary>
	private static void Write(Domain.Rpg.TextureParam obj, ProtoWriter dest) {
		if(obj.GetType() != typeof(Domain.Rpg.TextureParam)) ThrowUnexpectedSubtype(typeof(Domain.Rpg.TextureParam), obj.GetType());
		if(obj.Name != null) { // Name
			string val = obj.Name;
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(val, dest);
		}
		{ // MinVal
			float val = obj.MinVal;
			// Field 2 with Fixed32 (5) gives header 0x15, followed by the float's four
			// little-endian bytes.
			ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(val, dest);
		}
		{ // MaxVal
			float val = obj.MaxVal;
			ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(val, dest);
		}
		{ // IsInteger
			bool val = obj.IsInteger;
			// Field 4 Variant gives header 0x20, so false is written as 20 00 and true as 20 01.
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(val, dest);
		}
	}
	/// <summary>
	/// This reader follows the same merge pattern. MinVal and MaxVal are stored as read, with no
	/// comparison between them.
	/// </summary>
	private static Domain.Rpg.TextureParam Read(Domain.Rpg.TextureParam obj, ProtoReader source) {
		int field;
		while((field = source.ReadFieldHeader()) > 0) switch(field) {
			case 1:
				if(obj == null) {
					Domain.Rpg.TextureParam __typed = new Domain.Rpg.TextureParam();
					ProtoReader.NoteObject(__typed, source);
					obj = __typed;
				}
				{
					string val = source.ReadString();
					// Only a non-null string replaces Name, so an existing Name is never cleared
					// by this field.
					if(val != null)  obj.Name = val;
				}
				break;
			case 2:
				if(obj == null) {
					Domain.Rpg.TextureParam __typed = new Domain.Rpg.TextureParam();
					ProtoReader.NoteObject(__typed, source);
					obj = __typed;
				}
				{
					float val = source.ReadSingle();
					obj.MinVal = val;
				}
				break;
			case 3:
				if(obj == null) {
					Domain.Rpg.TextureParam __typed = new Domain.Rpg.TextureParam();
					ProtoReader.NoteObject(__typed, source);
					obj = __typed;
				}
				{
					float val = source.ReadSingle();
					obj.MaxVal = val;
				}
				break;
			case 4:
				if(obj == null) {
					Domain.Rpg.TextureParam __typed = new Domain.Rpg.TextureParam();
					ProtoReader.NoteObject(__typed, source);
					obj = __typed;
				}
				{
					bool val = source.ReadBoolean();
					obj.IsInteger = val;
				}
				break;
			default:
				if(obj == null) {
					Domain.Rpg.TextureParam __typed = new Domain.Rpg.TextureParam();
					ProtoReader.NoteObject(__typed, source);
					obj = __typed;
				}
				source.SkipField();
				break;
		}
		if(obj == null) {
			Domain.Rpg.TextureParam __typed = new Domain.Rpg.TextureParam();
			ProtoReader.NoteObject(__typed, source);
			obj = __typed;
		}
		return obj;
	}
	/// <summary>
	/// Both int fields are always written, so an all-zero object still produces the four bytes 08
	/// 00 10 00.
	/// </summary>
	private static void Write(Domain.Rpg.UserSpellRarity obj, ProtoWriter dest) {
		if(obj.GetType() != typeof(Domain.Rpg.UserSpellRarity)) ThrowUnexpectedSubtype(typeof(Domain.Rpg.UserSpellRarity), obj.GetType());
		{ // Id
			int val = obj.Id;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		{ // SpellId
			int val = obj.SpellId;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
	}
	/// <summary>
	/// Fields other than 1 and 2 are skipped, so a stream carrying extra fields still fills Id and
	/// SpellId.
	/// </summary>
	private static Domain.Rpg.UserSpellRarity Read(Domain.Rpg.UserSpellRarity obj, ProtoReader source) {
		int field;
		while((field = source.ReadFieldHeader()) > 0) switch(field) {
			case 1:
				if(obj == null) {
					Domain.Rpg.UserSpellRarity __typed = new Domain.Rpg.UserSpellRarity();
					ProtoReader.NoteObject(__typed, source);
					obj = __typed;
				}
				{
					int val = source.ReadInt32();
					obj.Id = val;
				}
				break;
			case 2:
				if(obj == null) {
					Domain.Rpg.UserSpellRarity __typed = new Domain.Rpg.UserSpellRarity();
					ProtoReader.NoteObject(__typed, source);
					obj = __typed;
				}
				{
					int val = source.ReadInt32();
					obj.SpellId = val;
				}
				break;
			default:
				if(obj == null) {
					Domain.Rpg.UserSpellRarity __typed = new Domain.Rpg.UserSpellRarity();
					ProtoReader.NoteObject(__typed, source);
					obj = __typed;
				}
				source.SkipField();
				break;
		}
		if(obj == null) {
			Domain.Rpg.UserSpellRarity __typed = new Domain.Rpg.UserSpellRarity();
			ProtoReader.NoteObject(__typed, source);
			obj = __typed;
		}
		return obj;
	}
	/// <summary>
	/// AdjacentVerts is written unpacked as one field-5 header (0x28) per vertex id. For example,
	/// the list [3, 7] becomes 28 03 28 07.
	/// </summary>
	private static void Write(Domain.Rpg.VertexEdges obj, ProtoWriter dest) {
		if(obj.GetType() != typeof(Domain.Rpg.VertexEdges)) ThrowUnexpectedSubtype(typeof(Domain.Rpg.VertexEdges), obj.GetType());
		{ // Id
			int val = obj.Id;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		{ // PosId
			int val = obj.PosId;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		{ // X
			int val = obj.X;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		{ // Y
			int val = obj.Y;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		if(obj.AdjacentVerts != null) { // AdjacentVerts
			List<int> list = obj.AdjacentVerts;
			foreach(int tmp in list) {
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmp, dest);
			}
		}
	}
	/// <summary>
	/// Field 5 is accepted in both packed and unpacked form, and both forms can be mixed in one
	/// message; every value appends to the same list.
	/// </summary>
	private static Domain.Rpg.VertexEdges Read(Domain.Rpg.VertexEdges obj, ProtoReader source) {
		int field;
		while((field = source.ReadFieldHeader()) > 0) switch(field) {
			case 1:
				if(obj == null) {
					Domain.Rpg.VertexEdges __typed = new Domain.Rpg.VertexEdges();
					ProtoReader.NoteObject(__typed, source);
					obj = __typed;
				}
				{
					int val = source.ReadInt32();
					obj.Id = val;
				}
				break;
			case 2:
				if(obj == null) {
					Domain.Rpg.VertexEdges __typed = new Domain.Rpg.VertexEdges();
					ProtoReader.NoteObject(__typed, source);
					obj = __typed;
				}
				{
					int val = source.ReadInt32();
					obj.PosId = val;
				}
				break;
			case 3:
				if(obj == null) {
					Domain.Rpg.VertexEdges __typed = new Domain.Rpg.VertexEdges();
					ProtoReader.NoteObject(__typed, source);
					obj = __typed;
				}
				{
					int val = source.ReadInt32();
					obj.X = val;
				}
				break;
			case 4:
				if(obj == null) {
					Domain.Rpg.VertexEdges __typed = new Domain.Rpg.VertexEdges();
					ProtoReader.NoteObject(__typed, source);
					obj = __typed;
				}
				{
					int val = source.ReadInt32();
					obj.Y = val;
				}
				break;
			case 5:
				if(obj == null) {
					Domain.Rpg.VertexEdges __typed = new Domain.Rpg.VertexEdges();
					ProtoReader.NoteObject(__typed, source);
					obj = __typed;
				}
				{
					var tmp = obj.AdjacentVerts;
					var oldVal = tmp;
					if(tmp == null) {
						tmp = new List<int>();
					}
					// A length-delimited field 5 is the packed form: all ids sit in one sub-item
					// and are read until HasSubValue reports its end. For example, 2A 02 03 07
					// yields 3 and 7.
					if(source.WireType == WireType.String) {
						SubItemToken tok = ProtoReader.StartSubItem(source);
						while(ProtoReader.HasSubValue(WireType.Variant, source)) {
							int sub2 = source.ReadInt32();
							tmp.Add(sub2);
						}
						ProtoReader.EndSubItem(tok, source);
					} else {
						// In the unpacked form each id carries its own field-5 header, and
						// consecutive entries are drained here in one pass.
						int fieldNumber = source.FieldNumber;
						do {
							int sub2 = source.ReadInt32();
							tmp.Add(sub2);
						} while(source.TryReadFieldHeader(fieldNumber));
					}
					// The setter is called only when a new list was built; values added to an
					// existing list are already in place.
					var newVal = (oldVal == tmp) ? null : tmp;
					if(newVal != null)  obj.AdjacentVerts = newVal;
				}
				break;
			default:
				if(obj == null) {
					Domain.Rpg.VertexEdges __typed = new Domain.Rpg.VertexEdges();
					ProtoReader.NoteObject(__typed, source);
					obj = __typed;
				}
				source.SkipField();
				break;
		}
		if(obj == null) {
			Domain.Rpg.VertexEdges __typed = new Domain.Rpg.VertexEdges();
			ProtoReader.NoteObject(__typed, source);
			obj = __typed;
		}
		return obj;
	}
	/// <summary>
	/// The seven string members, fields 2 to 8, are written only when non-null. The eight int
	/// members, field 1 and fields 9 to 15, are always written, zero included.
	/// </summary>
	private static void Write(Domain.Rpg.WeaponType obj, ProtoWriter dest) {
		if(obj.GetType() != typeof(Domain.Rpg.WeaponType)) ThrowUnexpectedSubtype(typeof(Domain.Rpg.WeaponType), obj.GetType());
		{ // Id
			int val = obj.Id;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		if(obj.Name != null) { // Name
			string val = obj.Name;
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(val, dest);
		}
		if(obj.Description != null) { // Description
			string val = obj.Description;
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(val, dest);
		}
		if(obj.IconUrl != null) { // IconUrl
			string val = obj.IconUrl;
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			ProtoWriter.WriteString(val, dest);
		}
		if(obj.ArtUrl != null) { // ArtUrl
			string val = obj.ArtUrl;
			ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
			ProtoWriter.WriteString(val, dest);
		}
		if(obj.FirstPersonPrefab != null) { // FirstPersonPrefab
			string val = obj.FirstPersonPrefab;
			ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
			ProtoWriter.WriteString(val, dest);
		}
		if(obj.ThirdPersonPrefab != null) { // ThirdPersonPrefab
			string val = obj.ThirdPersonPrefab;
			ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
			ProtoWriter.WriteString(val, dest);
		}
		if(obj.AmmoPrefab != null) { // AmmoPrefab
			string val = obj.AmmoPrefab;
			ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
			ProtoWriter.WriteString(val, dest);
		}
		{ // BaseDaamge
			int val = obj.BaseDaamge;
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		{ // ProjectileCount
			int val = obj.ProjectileCount;
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		{ // ProjectileSpread
			int val = obj.ProjectileSpread;
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		{ // FireDelayMS
			int val = obj.FireDelayMS;
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		{ // ReloadMS
			int val = obj.ReloadMS;
			ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		{ // MagazineSize
			int val = obj.MagazineSize;
			ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		{ // Version
			int val = obj.Version;
			ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
	}
	/// <summary>
	/// Each case maps one field number to one member. Ints overwrite unconditionally and strings
	/// only when ReadString returns non-null, so a partial stream updates just the fields it
	/// carries on a passed-in object.
	/// </summary>
	private static Domain.Rpg.WeaponType Read(Domain.Rpg.WeaponType obj, ProtoReader source) {
		int field;
		while((field = source.ReadFieldHeader()) > 0) switch(field) {
			case 1:
				if(obj == null) {
					Domain.Rpg.WeaponType __typed = new Domain.Rpg.WeaponType();
					ProtoReader.NoteObject(__typed, source);
					obj = __typed;
				}
				{
					int val = source.ReadInt32();
					obj.Id = val;
				}
				break;
			case 2:
				if(obj == null) {
					Domain.Rpg.WeaponType __typed = new Domain.Rpg.WeaponType();
					ProtoReader.NoteObject(__typed, source);
					obj = __typed;
				}
				{
					string val = source.ReadString();
					// A null result leaves any existing Name in place.
					if(val != null)  obj.Name = val;
				}
				break;
			case 3:
				if(obj == null) {
					Domain.Rpg.WeaponType __typed = new Domain.Rpg.WeaponType();
					ProtoReader.NoteObject(__typed, source);
					obj = __typed;
				}
				{
					string val = source.ReadString();
					if(val != null)  obj.Description = val;
				}
				break;
			case 4:
				if(obj == null) {
					Domain.Rpg.WeaponType __typed = new Domain.Rpg.WeaponType();
					ProtoReader.NoteObject(__typed, source);
					obj = __typed;
				}
				{
					string val = source.ReadString();
					if(val != null)  obj.IconUrl = val;
				}
				break;
			case 5:
				if(obj == null) {
					Domain.Rpg.WeaponType __typed = new Domain.Rpg.WeaponType();
					ProtoReader.NoteObject(__typed, source);
					obj = __typed;
				}
				{
					string val = source.ReadString();
					if(val != null)  obj.ArtUrl = val;
				}
				break;
			case 6:
				if(obj == null) {
					Domain.Rpg.WeaponType __typed = new Domain.Rpg.WeaponType();
					ProtoReader.NoteObject(__typed, source);
					obj = __typed;
				}
				{
					string val = source.ReadString();
					if(val != null)  obj.FirstPersonPrefab = val;
				}
				break;
			case 7:
				if(obj == null) {
					Domain.Rpg.WeaponType __typed = new Domain.Rpg.WeaponType();
					ProtoReader.NoteObject(__typed, source);
					obj = __typed;
				}
				{
					string val = source.ReadString();
					if(val != null)  obj.ThirdPersonPrefab = val;
				}
				break;
			case 8:
				if(obj == null) {
					Domain.Rpg.WeaponType __typed = new Domain.Rpg.WeaponType();
					ProtoReader.NoteObject(__typed, source);
					obj = __typed;
				}
				{
					string val = source.ReadString();
					if(val != null)  obj.AmmoPrefab = val;
				}
				break;
			case 9:
				if(obj == null) {
					Domain.Rpg.WeaponType __typed = new Domain.Rpg.WeaponType();
					ProtoReader.NoteObject(__typed, source);
					obj = __typed;
				}
				{
					int val = source.ReadInt32();
					obj.BaseDaamge = val;
				}
				break;
			case 10:
				if(obj == null) {
					Domain.Rpg.WeaponType __typed = new Domain.Rpg.WeaponType();
					ProtoReader.NoteObject(__typed, source);
					obj = __typed;
				}
				{
					int val = source.ReadInt32();
					obj.ProjectileCount = val;
				}
				break;
			case 11:
				if(obj == null) {
					Domain.Rpg.WeaponType __typed = new Domain.Rpg.WeaponType();
					ProtoReader.NoteObject(__typed, source);
					obj = __typed;
				}
				{
					int val = source.ReadInt32();
					obj.ProjectileSpread = val;
				}
				break;
			case 12:
				if(obj == null) {
					Domain.Rpg.WeaponType __typed = new Domain.Rpg.WeaponType();
					ProtoReader.NoteObject(__typed, source);
					obj = __typed;
				}
				{
					int val = source.ReadInt32();
					obj.FireDelayMS = val;
				}
				break;
			case 13:
				if(obj == null) {
					Domain.Rpg.WeaponType __typed = new Domain.Rpg.WeaponType();
					ProtoReader.NoteObject(__typed, source);
					obj = __typed;
				}
				{
					int val = source.ReadInt32();
					obj.ReloadMS = val;
				}
				break;
			case 14:
				if(obj == null) {
					Domain.Rpg.WeaponType __typed = new Domain.Rpg.WeaponType();
					ProtoReader.NoteObject(__typed, source);
					obj = __typed;
				}
				{
					int val = source.ReadInt32();
					obj.MagazineSize = val;
				}
				break;
			case 15:
				if(obj == null) {
					Domain.Rpg.WeaponType __typed = new Domain.Rpg.WeaponType();
					ProtoReader.NoteObject(__typed, source);
					obj = __typed;
				}
				{
					int val = source.ReadInt32();
					obj.Version = val;
				}
				break;
			default:
				if(obj == null) {
					Domain.Rpg.WeaponType __typed = new Domain.Rpg.WeaponType();
					ProtoReader.NoteObject(__typed, source);
					obj = __typed;
				}
				source.SkipField();
				break;
		}
		if(obj == null) {
			Domain.Rpg.WeaponType __typed = new Domain.Rpg.WeaponType();
			ProtoReader.NoteObject(__typed, source);
			obj = __typed;
		}
		return obj;
	}
	/// <summary>
	/// WorldData goes through the WorldStub overload by a cast, and Zones through the ZoneList
	/// overload, each as a length-delimited sub-message. A null member omits its field.
	/// </summary>
	private static void Write(Domain.Rpg.WorldFullData obj, ProtoWriter dest) {
		if(obj.GetType() != typeof(Domain.Rpg.WorldFullData)) ThrowUnexpectedSubtype(typeof(Domain.Rpg.WorldFullData), obj.GetType());
		if(obj.WorldData != null) { // WorldData
			Domain.Rpg.World val = obj.WorldData;
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			SubItemToken tok = ProtoWriter.StartSubItem(val, dest);
			Write((Domain.Rpg.WorldStub)val, dest);
			ProtoWriter.EndSubItem(tok, dest);
		}
		if(obj.Zones != null) { // Zones
			Domain.Rpg.ZoneList val = obj.Zones;
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			SubItemToken tok = ProtoWriter.StartSubItem(val, dest);
			Write(val, dest);
			ProtoWriter.EndSubItem(tok, dest);
		}
	}
	private static Domain.Rpg.WorldFullData Read(Domain.Rpg.WorldFullData obj, ProtoReader source) {
		int field;
		while((field = source.ReadFieldHeader()) > 0) switch(field) {
			case 1:
				if(obj == null) {
					Domain.Rpg.WorldFullData __typed = new Domain.Rpg.WorldFullData();
					ProtoReader.NoteObject(__typed, source);
					obj = __typed;
				}
				{
					Domain.Rpg.World oldVal = obj.WorldData;
					SubItemToken tok = ProtoReader.StartSubItem(source);
					// The current WorldData is passed in so an existing child is merged into
					// rather than replaced. The WorldStub reader's result is cast back to World
					// before it is stored.
					Domain.Rpg.World newVal = (Domain.Rpg.World)Read((Domain.Rpg.WorldStub)oldVal, source);
					ProtoReader.EndSubItem(tok, source);
					// Only a non-null result is stored, so the previous child stays if the nested
					// reader returns null.
					if(newVal != null)  obj.WorldData = newVal;
				}
				break;
			case 2:
				if(obj == null) {
					Domain.Rpg.WorldFullData __typed = new Domain.Rpg.WorldFullData();
					ProtoReader.NoteObject(__typed, source);
					obj = __typed;
				}
				{
					Domain.Rpg.ZoneList oldVal = obj.Zones;
					SubItemToken tok = ProtoReader.StartSubItem(source);
					// As with WorldData, an existing ZoneList is handed to its reader for merging.
					Domain.Rpg.ZoneList newVal = Read(oldVal, source);
					ProtoReader.EndSubItem(tok, source);
					if(newVal != null)  obj.Zones = newVal;
				}
				break;
			default:
				if(obj == null) {
					Domain.Rpg.WorldFullData __typed = new Domain.Rpg.WorldFullData();
					ProtoReader.NoteObject(__typed, source);
					obj = __typed;
				}
				source.SkipField();
				break;
		}
		// This handles an empty message, so the caller always receives an instance.
		if(obj == null) {
			Domain.Rpg.WorldFullData __typed = new Domain.Rpg.WorldFullData();
			ProtoReader.NoteObject(__typed, source);
			obj = __typed;
		}
		return obj;
	}
	private static void Write(Domain.Rpg.WorldAndZoneData obj, ProtoWriter dest) {
		// A VhorseWorldAndZoneData is written first as a nested sub-message under field 1001,
		// then the base fields follow at this level, so a reader sees the subtype marker before
		// the shared fields; the subtype check only runs for objects that are not that subtype.
		if(obj is Domain.Vhorse.VhorseWorldAndZoneData) {
			Domain.Vhorse.VhorseWorldAndZoneData derived = obj as Domain.Vhorse.VhorseWorldAndZoneData;
				// Field 1001 with wire type String gives tag 1001 << 3 | 2 = 8010, encoded as the
				// two-byte varint CA 3E.
				ProtoWriter.WriteFieldHeader(1001, WireType.String, dest);
				SubItemToken tok = ProtoWriter.StartSubItem(null, dest);
				Write(derived, dest);
				ProtoWriter.EndSubItem(tok, dest);
		} else {
			if(obj.GetType() != typeof(Domain.Rpg.WorldAndZoneData)) ThrowUnexpectedSubtype(typeof(Domain.Rpg.WorldAndZoneData), obj.GetType());
		}
		// Shared fields 1 to 6 follow for both the subtype and the base type; WorldData again goes
		// through the WorldStub overload by a cast.
		if(obj.WorldData != null) { // WorldData
			Domain.Rpg.World val = obj.WorldData;
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			SubItemToken tok = ProtoWriter.StartSubItem(val, dest);
			Write((Domain.Rpg.WorldStub)val, dest);
			ProtoWriter.EndSubItem(tok, dest);
		}
		if(obj.ZoneData != null) { // ZoneData
			Domain.Rpg.Zone val = obj.ZoneData;
			// ZoneData is nested as its own length-prefixed sub-message under field 2.
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			SubItemToken tok = ProtoWriter.StartSubItem(val, dest);
			Write(val, dest);
			ProtoWriter.EndSubItem(tok, dest);
		}
		// RoomId, Entrance and EnterZoneData are plain strings in fields 3 to 5, each omitted when
		// null.
		if(obj.RoomId != null) { // RoomId
			string val = obj.RoomId;
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(val, dest);
		}
		if(obj.Entrance != null) { // Entrance
			string val = obj.Entrance;
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			ProtoWriter.WriteString(val, dest);
		}
		if(obj.EnterZoneData != null) { // EnterZoneData
			string val = obj.EnterZoneData;
			ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
			ProtoWriter.WriteString(val, dest);
		}
		// Each Map becomes its own length-prefixed field-6 entry. A null list and an empty list
		// both write nothing, so the two cannot be told apart on the wire.
		if(obj.Maps != null) { // Maps
			List<Domain.Map> list = obj.Maps;
			foreach(Domain.Map tmp in list) {
				ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
				SubItemToken tok = ProtoWriter.StartSubItem(tmp, dest);
				Write(tmp, dest);
				ProtoWriter.EndSubItem(tok, dest);
			}
		}
	}
}
