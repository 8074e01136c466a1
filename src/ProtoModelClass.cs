public sealed partial class ProtoModelClass : global::ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Serializes a DataUser as protobuf fields. When the object is an RpgDataUser, the subclass
  /// payload goes out first, nested under field 1001. The base fields 1 to 5 then follow at the
  /// outer level. Any runtime type other than DataUser or RpgDataUser (or a class derived from
  /// RpgDataUser) is rejected by ThrowUnexpectedSubtype.
  /// </summary>
  static void Write(global::Domain.DataUser a, global::ProtoBuf.ProtoWriter b) {
    // The as-cast yields null for a plain DataUser, but v is read only inside the branch that has
    // just confirmed the same type.
    global::Domain.Rpg.RpgDataUser v = a as global::Domain.Rpg.RpgDataUser;
    if (a is global::Domain.Rpg.RpgDataUser) {
      // Field 1001 with WireType.String is a length-delimited sub-message. Read(DataUser) matches
      // this number in its case 1001 to rebuild the subtype.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1001, global::ProtoBuf.WireType.String, b);
      // The token returned here must be passed to EndSubItem after the nested write, so the writer
      // can close this sub-message's length prefix.
      global::ProtoBuf.SubItemToken d = global::ProtoBuf.ProtoWriter.StartSubItem(null, b);
      // Overload resolution uses v's static type, so this calls the RpgDataUser overload rather
      // than recursing into this method.
      Write(v, b);
      global::ProtoBuf.ProtoWriter.EndSubItem(d, b);
    }
    else if (a.GetType() != typeof(global::Domain.DataUser)) {
      ThrowUnexpectedSubtype(typeof(global::Domain.DataUser), a.GetType());
    }
    {
      // Id is written on every call, even when it is 0. It uses the varint encoding, so a negative
      // long takes ten bytes on the wire.
      long f = a.Id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
      global::ProtoBuf.ProtoWriter.WriteInt64(f, b);
    }
    {
      string g = a.UserId;
      // A null string writes neither header nor value. On read the field is then absent, and the
      // target keeps whatever value it already had.
      if (g != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
        global::ProtoBuf.ProtoWriter.WriteString(g, b);
      }
    }
    {
      string h = a.Name;
      if (h != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
        global::ProtoBuf.ProtoWriter.WriteString(h, b);
      }
    }
    {
      string i = a.SecondName;
      if (i != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, b);
        global::ProtoBuf.ProtoWriter.WriteString(i, b);
      }
    }
    {
      // Flags, like Id, is written unconditionally, so a zero still costs a one-byte tag plus one
      // value byte.
      int j = a.Flags;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, b);
      global::ProtoBuf.ProtoWriter.WriteInt32(j, b);
    }
  }
  /// <summary>
  /// Rebuilds a DataUser, either into the instance passed as a or into a new one when a is null.
  /// The loop runs until ReadFieldHeader returns zero, which marks the end of the current message
  /// or sub-message. Fields may arrive in any order; each case assigns one property, and a field
  /// repeated in the stream simply overwrites the earlier value. The method never returns null: the
  /// fallback after the loop creates an empty DataUser when no field was read at all.
  /// </summary>
  static global::Domain.DataUser Read(global::Domain.DataUser a, global::ProtoBuf.ProtoReader b) {
    int c;
    while ((c = b.ReadFieldHeader()) > 0) {
      switch (c) {
        case 1: {
          // The same lazy-creation block appears in every case, so the instance exists before its
          // first assignment no matter which field number comes first.
          if (a == null) {
            global::Domain.DataUser u = new global::Domain.DataUser();
            // NoteObject registers the new instance with the reader immediately after
            // construction, before any of its fields are filled in.
            global::ProtoBuf.ProtoReader.NoteObject(u, b);
            a = u;
          }
          long d = b.ReadInt64();
          a.Id = d;
          continue;
        }
        case 2: {
          if (a == null) {
            global::Domain.DataUser u = new global::Domain.DataUser();
            global::ProtoBuf.ProtoReader.NoteObject(u, b);
            a = u;
          }
          string i = b.ReadString();
          // Only a non-null result is assigned. This mirrors the writer, which omits null strings,
          // so an existing UserId is never cleared to null here.
          if (i != null) {
            a.UserId = i;
          }
          continue;
        }
        case 3: {
          if (a == null) {
            global::Domain.DataUser u = new global::Domain.DataUser();
            global::ProtoBuf.ProtoReader.NoteObject(u, b);
            a = u;
          }
          string i = b.ReadString();
          if (i != null) {
            a.Name = i;
          }
          continue;
        }
        case 4: {
          if (a == null) {
            global::Domain.DataUser u = new global::Domain.DataUser();
            global::ProtoBuf.ProtoReader.NoteObject(u, b);
            a = u;
          }
          string i = b.ReadString();
          if (i != null) {
            a.SecondName = i;
          }
          continue;
        }
        case 5: {
          if (a == null) {
            global::Domain.DataUser u = new global::Domain.DataUser();
            global::ProtoBuf.ProtoReader.NoteObject(u, b);
            a = u;
          }
          int k = b.ReadInt32();
          a.Flags = k;
          continue;
        }
        // This case carries the RpgDataUser payload. If a is still null when it arrives, the cast
        // further down yields null and the nested Read receives null.
        case 1001: {
          // This branch runs when a plain DataUser already exists, either supplied by the caller
          // or created by an earlier field such as 2 arriving before 1001. A new RpgDataUser is
          // created, Merge carries the state into it, and the result replaces a.
          if (a != null && !(a is global::Domain.Rpg.RpgDataUser)) {
            global::Domain.Rpg.RpgDataUser w = new global::Domain.Rpg.RpgDataUser();
            global::ProtoBuf.ProtoReader.NoteObject(w, b);
            a = (global::Domain.DataUser)global::ProtoBuf.ProtoReader.Merge(b, a, w);
          }
          global::Domain.Rpg.RpgDataUser v = (global::Domain.Rpg.RpgDataUser)a;
          // Bracketing the nested Read with StartSubItem and EndSubItem limits its ReadFieldHeader
          // loop to the sub-message's length. Without this it would consume the outer fields 1 to
          // 5 as well.
          global::ProtoBuf.SubItemToken m = global::ProtoBuf.ProtoReader.StartSubItem(b);
          global::Domain.Rpg.RpgDataUser o = Read(v, b);
          global::ProtoBuf.ProtoReader.EndSubItem(m, b);
          // The nested Read may hand back a different instance from v, so a is replaced. Any base
          // fields that follow are then assigned onto that subtype object.
          a = o;
          continue;
        }
        // Unknown field numbers are skipped rather than rejected. The instance is still created
        // first, so a message holding only unknown fields yields an empty object rather than null.
        default: {
          if (a == null) {
            global::Domain.DataUser p = new global::Domain.DataUser();
            global::ProtoBuf.ProtoReader.NoteObject(p, b);
            a = p;
          }
          b.SkipField();
          continue;
        }
      }
    }
    // A message with zero fields reaches this point with a still null, and gets a fresh,
    // registered DataUser.
    if (a == null) {
      global::Domain.DataUser u = new global::Domain.DataUser();
      global::ProtoBuf.ProtoReader.NoteObject(u, b);
      a = u;
    }
    return a;
  }
  /// <summary>
  /// DateUtils has no serialized members, so this only enforces the exact-type rule. An accepted
  /// instance produces no bytes at all.
  /// </summary>
  static void Write(global::Domain.DateUtils a, global::ProtoBuf.ProtoWriter b) {
    if (a.GetType() != typeof(global::Domain.DateUtils)) {
      ThrowUnexpectedSubtype(typeof(global::Domain.DateUtils), a.GetType());
    }
  }
  /// <summary>
  /// Skips every field it meets and returns the given instance, or a new one. A DateUtils sent as
  /// an empty message therefore round-trips as a default instance.
  /// </summary>
  static global::Domain.DateUtils Read(global::Domain.DateUtils a, global::ProtoBuf.ProtoReader b) {
    int c;
    while ((c = b.ReadFieldHeader()) > 0) {
      switch (c) {
        default: {
          if (a == null) {
            global::Domain.DateUtils u = new global::Domain.DateUtils();
            global::ProtoBuf.ProtoReader.NoteObject(u, b);
            a = u;
          }
          b.SkipField();
          continue;
        }
      }
    }
    if (a == null) {
      global::Domain.DateUtils u = new global::Domain.DateUtils();
      global::ProtoBuf.ProtoReader.NoteObject(u, b);
      a = u;
    }
    return a;
  }
  /// <summary>
  /// Serializes a DataUserFull. As with DataUser, an RpgDataUserFull's subclass payload goes first
  /// under field 1001. Field 1 then nests the Data object through Write(DataUser), which can add
  /// its own 1001 layer. For example, an RpgDataUserFull whose Data is an RpgDataUser comes out as
  /// 1001{…} followed by 1{1001{…}, 1…5}.
  /// </summary>
  static void Write(global::Domain.DataUserFull a, global::ProtoBuf.ProtoWriter b) {
    global::Domain.Rpg.RpgDataUserFull v = a as global::Domain.Rpg.RpgDataUserFull;
    if (a is global::Domain.Rpg.RpgDataUserFull) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1001, global::ProtoBuf.WireType.String, b);
      global::ProtoBuf.SubItemToken d = global::ProtoBuf.ProtoWriter.StartSubItem(null, b);
      Write(v, b);
      global::ProtoBuf.ProtoWriter.EndSubItem(d, b);
    }
    else if (a.GetType() != typeof(global::Domain.DataUserFull)) {
      ThrowUnexpectedSubtype(typeof(global::Domain.DataUserFull), a.GetType());
    }
    {
      global::Domain.DataUser f = a.Data;
      // A null Data writes nothing for field 1. On read, the existing Data is then left as it was.
      if (f != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
        // Unlike the subtype header above, this call passes the instance f along with the writer.
        // The returned token again has to reach EndSubItem.
        global::ProtoBuf.SubItemToken d = global::ProtoBuf.ProtoWriter.StartSubItem(f, b);
        Write(f, b);
        global::ProtoBuf.ProtoWriter.EndSubItem(d, b);
      }
    }
  }
  /// <summary>
  /// Rebuilds a DataUserFull, following the same loop, lazy creation and fallback rules as
  /// Read(DataUser). Field 1 is decoded by Read(DataUser) inside a sub-item, and field 1001 may
  /// upgrade the instance to RpgDataUserFull. The result is never null.
  /// </summary>
  static global::Domain.DataUserFull Read(global::Domain.DataUserFull a, global::ProtoBuf.ProtoReader b) {
    int c;
    while ((c = b.ReadFieldHeader()) > 0) {
      switch (c) {
        case 1: {
          if (a == null) {
            global::Domain.DataUserFull d = new global::Domain.DataUserFull();
            global::ProtoBuf.ProtoReader.NoteObject(d, b);
            a = d;
          }
          // The current Data is passed in, so nested fields merge into the existing object instead
          // of replacing it. A second field 1 in the stream keeps filling that same object.
          global::Domain.DataUser f = a.Data;
          global::ProtoBuf.SubItemToken g = global::ProtoBuf.ProtoReader.StartSubItem(b);
          global::Domain.DataUser h = Read(f, b);
          global::ProtoBuf.ProtoReader.EndSubItem(g, b);
          // Read(DataUser) never returns null, as its fallback after the loop shows, so this
          // assignment always happens.
          if (h != null) {
            a.Data = h;
          }
          continue;
        }
        case 1001: {
          // This mirrors case 1001 in Read(DataUser): an existing plain DataUserFull is merged
          // into a new RpgDataUserFull before the subclass fields are read into it.
          if (a != null && !(a is global::Domain.Rpg.RpgDataUserFull)) {
            global::Domain.Rpg.RpgDataUserFull w = new global::Domain.Rpg.RpgDataUserFull();
            global::ProtoBuf.ProtoReader.NoteObject(w, b);
            a = (global::Domain.DataUserFull)global::ProtoBuf.ProtoReader.Merge(b, a, w);
          }
          global::Domain.Rpg.RpgDataUserFull u = (global::Domain.Rpg.RpgDataUserFull)a;
          global::ProtoBuf.SubItemToken g = global::ProtoBuf.ProtoReader.StartSubItem(b);
          global::Domain.Rpg.RpgDataUserFull v = Read(u, b);
          global::ProtoBuf.ProtoReader.EndSubItem(g, b);
          // The nested result replaces a, so a later field 1 sets Data on the subtype instance.
          a = v;
          continue;
        }
        default: {
          if (a == null) {
            global::Domain.DataUserFull o = new global::Domain.DataUserFull();
            global::ProtoBuf.ProtoReader.NoteObject(o, b);
            a = o;
          }
          b.SkipField();
          continue;
        }
      }
    }
    if (a == null) {
      global::Domain.DataUserFull u = new global::Domain.DataUserFull();
      global::ProtoBuf.ProtoReader.NoteObject(u, b);
      a = u;
    }
    return a;
  }
  /// <summary>
  /// GeomUtils has no serialized members, so writing one only checks that its runtime type is
  /// exactly GeomUtils.
  /// </summary>
  static void Write(global::Domain.GeomUtils a, global::ProtoBuf.ProtoWriter b) {
    if (a.GetType() != typeof(global::Domain.GeomUtils)) {
      ThrowUnexpectedSubtype(typeof(global::Domain.GeomUtils), a.GetType());
    }
  }
  /// <summary>
  /// Every incoming field is skipped, and the returned object is the given or newly created
  /// GeomUtils.
  /// </summary>
  static global::Domain.GeomUtils Read(global::Domain.GeomUtils a, global::ProtoBuf.ProtoReader b) {
    int c;
    while ((c = b.ReadFieldHeader()) > 0) {
      switch (c) {
        default: {
          if (a == null) {
            global::Domain.GeomUtils o = new global::Domain.GeomUtils();
            global::ProtoBuf.ProtoReader.NoteObject(o, b);
            a = o;
          }
          b.SkipField();
          continue;
        }
      }
    }
    if (a == null) {
      global::Domain.GeomUtils o = new global::Domain.GeomUtils();
      global::ProtoBuf.ProtoReader.NoteObject(o, b);
      a = o;
    }
    return a;
  }
  /// <summary>
  /// MyRandom contributes no fields to the wire, so whatever state an instance holds is not carried
  /// through serialization.
  /// </summary>
  static void Write(global::Domain.MyRandom a, global::ProtoBuf.ProtoWriter b) {
    if (a.GetType() != typeof(global::Domain.MyRandom)) {
      ThrowUnexpectedSubtype(typeof(global::Domain.MyRandom), a.GetType());
    }
  }
  /// <summary>
  /// Reading a MyRandom yields a default-constructed instance, or the caller's own, unchanged
  /// except that fields are skipped.
  /// </summary>
  static global::Domain.MyRandom Read(global::Domain.MyRandom a, global::ProtoBuf.ProtoReader b) {
    int c;
    while ((c = b.ReadFieldHeader()) > 0) {
      switch (c) {
        default: {
          if (a == null) {
            global::Domain.MyRandom o = new global::Domain.MyRandom();
            global::ProtoBuf.ProtoReader.NoteObject(o, b);
            a = o;
          }
          b.SkipField();
          continue;
        }
      }
    }
    if (a == null) {
      global::Domain.MyRandom o = new global::Domain.MyRandom();
      global::ProtoBuf.ProtoReader.NoteObject(o, b);
      a = o;
    }
    return a;
  }
  /// <summary>
  /// PlatformAssetPrefixes writes nothing, and a derived type throws, the same as the other
  /// field-less types here.
  /// </summary>
  static void Write(global::Domain.PlatformAssetPrefixes a, global::ProtoBuf.ProtoWriter b) {
    if (a.GetType() != typeof(global::Domain.PlatformAssetPrefixes)) {
      ThrowUnexpectedSubtype(typeof(global::Domain.PlatformAssetPrefixes), a.GetType());
    }
  }
  /// <summary>
  /// All fields are skipped, so the result has only the state its constructor gives, or the state
  /// the caller's instance already had.
  /// </summary>
  static global::Domain.PlatformAssetPrefixes Read(global::Domain.PlatformAssetPrefixes a, global::ProtoBuf.ProtoReader b) {
    int c;
    while ((c = b.ReadFieldHeader()) > 0) {
      switch (c) {
        default: {
          if (a == null) {
            global::Domain.PlatformAssetPrefixes o = new global::Domain.PlatformAssetPrefixes();
            global::ProtoBuf.ProtoReader.NoteObject(o, b);
            a = o;
          }
          b.SkipField();
          continue;
        }
      }
    }
    if (a == null) {
      global::Domain.PlatformAssetPrefixes o = new global::Domain.PlatformAssetPrefixes();
      global::ProtoBuf.ProtoReader.NoteObject(o, b);
      a = o;
    }
    return a;
  }
  /// <summary>
  /// Writes every SamplingData member unconditionally, with no null or default checks. The doubles
  /// use Fixed64 (eight bytes each) and the ints use varints. Each tag takes one byte because all
  /// the field numbers are below 16. With Count 100, MaxAttemptsPerItem 30 and Seed 42, the seven
  /// doubles cost 7 × 9 = 63 bytes and the three ints 3 × 2 = 6, for 69 bytes in total.
  /// </summary>
  static void Write(global::Domain.SamplingData a, global::ProtoBuf.ProtoWriter b) {
    if (a.GetType() != typeof(global::Domain.SamplingData)) {
      ThrowUnexpectedSubtype(typeof(global::Domain.SamplingData), a.GetType());
    }
    {
      double c = a.XMin;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64, b);
      global::ProtoBuf.ProtoWriter.WriteDouble(c, b);
    }
    {
      double d = a.XMax;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed64, b);
      global::ProtoBuf.ProtoWriter.WriteDouble(d, b);
    }
    {
      double e = a.YMin;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed64, b);
      global::ProtoBuf.ProtoWriter.WriteDouble(e, b);
    }
    {
      double f = a.YMax;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed64, b);
      global::ProtoBuf.ProtoWriter.WriteDouble(f, b);
    }
    {
      double g = a.ZMin;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed64, b);
      global::ProtoBuf.ProtoWriter.WriteDouble(g, b);
    }
    {
      double h = a.ZMax;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Fixed64, b);
      global::ProtoBuf.ProtoWriter.WriteDouble(h, b);
    }
    {
      int i = a.Count;
      // Count is written as a signed varint. A negative value therefore expands to ten bytes
      // rather than failing.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, b);
      global::ProtoBuf.ProtoWriter.WriteInt32(i, b);
    }
    {
      double j = a.MinSeparation;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Fixed64, b);
      global::ProtoBuf.ProtoWriter.WriteDouble(j, b);
    }
    {
      int k = a.MaxAttemptsPerItem;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, b);
      global::ProtoBuf.ProtoWriter.WriteInt32(k, b);
    }
    {
      // Seed is always written, so a reader receives the same value even when it is 0.
      int l = a.Seed;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, b);
      global::ProtoBuf.ProtoWriter.WriteInt32(l, b);
    }
  }
  /// <summary>
  /// Fills a SamplingData field by field in stream order. Properties whose field is absent keep the
  /// value of the caller's instance, or the constructor default of a new one. Unknown fields are
  /// skipped, and the method returns a non-null object even for an empty message.
  /// </summary>
  static global::Domain.SamplingData Read(global::Domain.SamplingData a, global::ProtoBuf.ProtoReader b) {
    int c;
    while ((c = b.ReadFieldHeader()) > 0) {
      switch (c) {
        case 1: {
          if (a == null) {
            global::Domain.SamplingData m = new global::Domain.SamplingData();
            global::ProtoBuf.ProtoReader.NoteObject(m, b);
            a = m;
          }
          double j = b.ReadDouble();
          a.XMin = j;
          continue;
        }
        case 2: {
          if (a == null) {
            global::Domain.SamplingData m = new global::Domain.SamplingData();
            global::ProtoBuf.ProtoReader.NoteObject(m, b);
            a = m;
          }
          double j = b.ReadDouble();
          a.XMax = j;
          continue;
        }
        case 3: {
          if (a == null) {
            global::Domain.SamplingData m = new global::Domain.SamplingData();
            global::ProtoBuf.ProtoReader.NoteObject(m, b);
            a = m;
          }
          double j = b.ReadDouble();
          a.YMin = j;
          continue;
        }
        case 4: {
          if (a == null) {
            global::Domain.SamplingData m = new global::Domain.SamplingData();
            global::ProtoBuf.ProtoReader.NoteObject(m, b);
            a = m;
          }
          double j = b.ReadDouble();
          a.YMax = j;
          continue;
        }
        case 5: {
          if (a == null) {
            global::Domain.SamplingData m = new global::Domain.SamplingData();
            global::ProtoBuf.ProtoReader.NoteObject(m, b);
            a = m;
          }
          double j = b.ReadDouble();
          a.ZMin = j;
          continue;
        }
        case 6: {
          if (a == null) {
            global::Domain.SamplingData m = new global::Domain.SamplingData();
            global::ProtoBuf.ProtoReader.NoteObject(m, b);
            a = m;
          }
          double j = b.ReadDouble();
          a.ZMax = j;
          continue;
        }
        case 7: {
          if (a == null) {
            global::Domain.SamplingData m = new global::Domain.SamplingData();
            global::ProtoBuf.ProtoReader.NoteObject(m, b);
            a = m;
          }
          // Count gets no range check here, so a negative or zero count is stored exactly as
          // received.
          int n = b.ReadInt32();
          a.Count = n;
          continue;
        }
        case 8: {
          if (a == null) {
            global::Domain.SamplingData m = new global::Domain.SamplingData();
            global::ProtoBuf.ProtoReader.NoteObject(m, b);
            a = m;
          }
          double j = b.ReadDouble();
          a.MinSeparation = j;
          continue;
        }
        case 9: {
          if (a == null) {
            global::Domain.SamplingData m = new global::Domain.SamplingData();
            global::ProtoBuf.ProtoReader.NoteObject(m, b);
            a = m;
          }
          int n = b.ReadInt32();
          a.MaxAttemptsPerItem = n;
          continue;
        }
        case 10: {
          if (a == null) {
            global::Domain.SamplingData m = new global::Domain.SamplingData();
            global::ProtoBuf.ProtoReader.NoteObject(m, b);
            a = m;
          }
          int n = b.ReadInt32();
          a.Seed = n;
          continue;
        }
        default: {
          if (a == null) {
            global::Domain.SamplingData m = new global::Domain.SamplingData();
            global::ProtoBuf.ProtoReader.NoteObject(m, b);
            a = m;
          }
          b.SkipField();
          continue;
        }
      }
    }
    if (a == null) {
      global::Domain.SamplingData q = new global::Domain.SamplingData();
      global::ProtoBuf.ProtoReader.NoteObject(q, b);
      a = q;
    }
    return a;
  }
  /// <summary>
  /// Maps each ServerTypes member to a fixed wire number, TestServer to 0 through MainServer to 3.
  /// The numbers come from this mapping, not from the enum's own values, so reordering the enum
  /// does not change the wire format. For example, PreProdServer writes a field 1 varint header
  /// followed by 1.
  /// </summary>
  static void Write(global::Domain.ServerTypes a, global::ProtoBuf.ProtoWriter b) {
    // The header is written before the value is checked. When the value matches none of the four
    // members, the header is already in the output when ThrowEnumException is called.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
    if (a == global::Domain.ServerTypes.TestServer) {
      global::ProtoBuf.ProtoWriter.WriteInt32(0, b);
    }
    else if (a == global::Domain.ServerTypes.PreProdServer) {
      global::ProtoBuf.ProtoWriter.WriteInt32(1, b);
    }
    else if (a == global::Domain.ServerTypes.ProdServer) {
      global::ProtoBuf.ProtoWriter.WriteInt32(2, b);
    }
    else if (a == global::Domain.ServerTypes.MainServer) {
      global::ProtoBuf.ProtoWriter.WriteInt32(3, b);
    }
    else {
      global::ProtoBuf.ProtoWriter.ThrowEnumException(b, a);
    }
  }
  /// <summary>
  /// Ignores the incoming a and reads a single Int32 at the reader's current position, with no
  /// field-header loop. Wire numbers 0 to 3 map back as the writer assigns them. Any other number,
  /// for example 7, goes to ThrowEnumException.
  /// </summary>
  static global::Domain.ServerTypes Read(global::Domain.ServerTypes a, global::ProtoBuf.ProtoReader b) {
    global::Domain.ServerTypes r = default(global::Domain.ServerTypes);
    int n = b.ReadInt32();
    switch (n) {
      case 0: r = global::Domain.ServerTypes.TestServer; break;
      case 1: r = global::Domain.ServerTypes.PreProdServer; break;
      case 2: r = global::Domain.ServerTypes.ProdServer; break;
      case 3: r = global::Domain.ServerTypes.MainServer; break;
      default: b.ThrowEnumException(typeof(global::Domain.ServerTypes), n); break;
    }
    return r;
  }
  /// <summary>
  /// Writes the SkinType fields 1 to 12. The ints Id and Version and the three colour floats are
  /// always present. The string fields are emitted only when non-null. The floats use Fixed32 at
  /// four bytes each, so the three colour channels always cost 15 bytes including their tags.
  /// </summary>
  static void Write(global::Domain.SkinType a, global::ProtoBuf.ProtoWriter b) {
    if (a.GetType() != typeof(global::Domain.SkinType)) {
      ThrowUnexpectedSubtype(typeof(global::Domain.SkinType), a.GetType());
    }
    {
      int c = a.Id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
      global::ProtoBuf.ProtoWriter.WriteInt32(c, b);
    }
    {
      string d = a.Name;
      if (d != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
        global::ProtoBuf.ProtoWriter.WriteString(d, b);
      }
    }
    {
      string e = a.NameId;
      if (e != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
        global::ProtoBuf.ProtoWriter.WriteString(e, b);
      }
    }
    {
      string f = a.Description;
      if (f != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, b);
        global::ProtoBuf.ProtoWriter.WriteString(f, b);
      }
    }
    {
      string g = a.IconUrl;
      if (g != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, b);
        global::ProtoBuf.ProtoWriter.WriteString(g, b);
      }
    }
    {
      string h = a.ArtUrl;
      if (h != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, b);
        global::ProtoBuf.ProtoWriter.WriteString(h, b);
      }
    }
    {
      int i = a.Version;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, b);
      global::ProtoBuf.ProtoWriter.WriteInt32(i, b);
    }
    {
      string j = a.Material;
      if (j != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, b);
        global::ProtoBuf.ProtoWriter.WriteString(j, b);
      }
    }
    {
      string k = a.Slot;
      if (k != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, b);
        global::ProtoBuf.ProtoWriter.WriteString(k, b);
      }
    }
    {
      // The colour channels are written as received, with no clamping to any range.
      float l = a.color_r;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Fixed32, b);
      global::ProtoBuf.ProtoWriter.WriteSingle(l, b);
    }
    {
      float m = a.color_g;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Fixed32, b);
      global::ProtoBuf.ProtoWriter.WriteSingle(m, b);
    }
    {
      float n = a.color_b;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Fixed32, b);
      global::ProtoBuf.ProtoWriter.WriteSingle(n, b);
    }
  }
  /// <summary>
  /// Rebuilds a SkinType with the same lazy-creation pattern, one case per field 1 to 12. Null
  /// strings never overwrite existing values, and unknown fields are skipped. The colour channels
  /// are read back as raw single-precision floats.
  /// </summary>
  static global::Domain.SkinType Read(global::Domain.SkinType a, global::ProtoBuf.ProtoReader b) {
    int c;
    while ((c = b.ReadFieldHeader()) > 0) {
      switch (c) {
        case 1: {
          if (a == null) {
            global::Domain.SkinType o = new global::Domain.SkinType();
            global::ProtoBuf.ProtoReader.NoteObject(o, b);
            a = o;
          }
          int d = b.ReadInt32();
          a.Id = d;
          continue;
        }
        case 2: {
          if (a == null) {
            global::Domain.SkinType o = new global::Domain.SkinType();
            global::ProtoBuf.ProtoReader.NoteObject(o, b);
            a = o;
          }
          string i = b.ReadString();
          if (i != null) {
            a.Name = i;
          }
          continue;
        }
        case 3: {
          if (a == null) {
            global::Domain.SkinType o = new global::Domain.SkinType();
            global::ProtoBuf.ProtoReader.NoteObject(o, b);
            a = o;
          }
          string i = b.ReadString();
          if (i != null) {
            a.NameId = i;
          }
          continue;
        }
        case 4: {
          if (a == null) {
            global::Domain.SkinType o = new global::Domain.SkinType();
            global::ProtoBuf.ProtoReader.NoteObject(o, b);
            a = o;
          }
          string i = b.ReadString();
          if (i != null) {
            a.Description = i;
          }
          continue;
        }
        case 5: {
          if (a == null) {
            global::Domain.SkinType o = new global::Domain.SkinType();
            global::ProtoBuf.ProtoReader.NoteObject(o, b);
            a = o;
          }
          string i = b.ReadString();
          if (i != null) {
            a.IconUrl = i;
          }
          continue;
        }
        case 6: {
          if (a == null) {
            global::Domain.SkinType o = new global::Domain.SkinType();
            global::ProtoBuf.ProtoReader.NoteObject(o, b);
            a = o;
          }
          string i = b.ReadString();
          if (i != null) {
            a.ArtUrl = i;
          }
          continue;
        }
        case 7: {
          if (a == null) {
            global::Domain.SkinType o = new global::Domain.SkinType();
            global::ProtoBuf.ProtoReader.NoteObject(o, b);
            a = o;
          }
          int d = b.ReadInt32();
          a.Version = d;
          continue;
        }
        case 8: {
          if (a == null) {
            global::Domain.SkinType o = new global::Domain.SkinType();
            global::ProtoBuf.ProtoReader.NoteObject(o, b);
            a = o;
          }
          string i = b.ReadString();
          if (i != null) {
            a.Material = i;
          }
          continue;
        }
        case 9: {
          if (a == null) {
            global::Domain.SkinType o = new global::Domain.SkinType();
            global::ProtoBuf.ProtoReader.NoteObject(o, b);
            a = o;
          }
          string i = b.ReadString();
          if (i != null) {
            a.Slot = i;
          }
          continue;
        }
        case 10: {
          if (a == null) {
            global::Domain.SkinType o = new global::Domain.SkinType();
            global::ProtoBuf.ProtoReader.NoteObject(o, b);
            a = o;
          }
          // ReadSingle pairs with the Fixed32 encoding used by the writer. The value goes straight
          // into color_r without validation.
          float j = b.ReadSingle();
          a.color_r = j;
          continue;
        }
        case 11: {
          if (a == null) {
            global::Domain.SkinType o = new global::Domain.SkinType();
            global::ProtoBuf.ProtoReader.NoteObject(o, b);
            a = o;
          }
          float j = b.ReadSingle();
          a.color_g = j;
          continue;
        }
        case 12: {
          if (a == null) {
            global::Domain.SkinType o = new global::Domain.SkinType();
            global::ProtoBuf.ProtoReader.NoteObject(o, b);
            a = o;
          }
          float j = b.ReadSingle();
          a.color_b = j;
          continue;
        }
        default: {
          if (a == null) {
            global::Domain.SkinType o = new global::Domain.SkinType();
            global::ProtoBuf.ProtoReader.NoteObject(o, b);
            a = o;
          }
          b.SkipField();
          continue;
        }
      }
    }
    if (a == null) {
      global::Domain.SkinType o = new global::Domain.SkinType();
      global::ProtoBuf.ProtoReader.NoteObject(o, b);
      a = o;
    }
    return a;
  }
  /// <summary>
  /// SkipProtoModel carries no fields, so an accepted instance serializes to an empty message.
  /// </summary>
  static void Write(global::Domain.SkipProtoModel a, global::ProtoBuf.ProtoWriter b) {
    if (a.GetType() != typeof(global::Domain.SkipProtoModel)) {
      ThrowUnexpectedSubtype(typeof(global::Domain.SkipProtoModel), a.GetType());
    }
  }
  /// <summary>
  /// Every field is skipped, so any data in the stream is discarded, and a given or new
  /// SkipProtoModel is returned.
  /// </summary>
  static global::Domain.SkipProtoModel Read(global::Domain.SkipProtoModel a, global::ProtoBuf.ProtoReader b) {
    int c;
    while ((c = b.ReadFieldHeader()) > 0) {
      switch (c) {
        default: {
          if (a == null) {
            global::Domain.SkipProtoModel u = new global::Domain.SkipProtoModel();
            global::ProtoBuf.ProtoReader.NoteObject(u, b);
            a = u;
          }
          b.SkipField();
          continue;
        }
      }
    }
    if (a == null) {
      global::Domain.SkipProtoModel u = new global::Domain.SkipProtoModel();
      global::ProtoBuf.ProtoReader.NoteObject(u, b);
      a = u;
    }
    return a;
  }
  /// <summary>
  /// The field numbers 1 to 11 below are the contract that Read(TokenTransactions), in
  /// ProtoModelClass.RewardsQueriesAndBaseGame.cs, matches.
  /// </summary>
  static void Write(global::Domain.TokenTransactions a, global::ProtoBuf.ProtoWriter b) {
    if (a.GetType() != typeof(global::Domain.TokenTransactions)) {
      ThrowUnexpectedSubtype(typeof(global::Domain.TokenTransactions), a.GetType());
    }
    {
      // Id and the other numeric members (TokenQuantity, Price, Completed and UserDatabaseId) are
      // written even when zero. Only the string members are left out when null.
      long c = a.Id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
      global::ProtoBuf.ProtoWriter.WriteInt64(c, b);
    }
    {
      string d = a.TransactionId;
      if (d != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
        global::ProtoBuf.ProtoWriter.WriteString(d, b);
      }
    }
    {
      global::System.DateTime e = a.Timestamp;
      // WriteDateTime encodes the timestamp as a nested message, which is why the header uses
      // WireType.String rather than a numeric wire type.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
      global::ProtoBuf.BclHelpers.WriteDateTime(e, b);
    }
    {
      string f = a.Username;
      if (f != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, b);
        global::ProtoBuf.ProtoWriter.WriteString(f, b);
      }
    }
    {
      int g = a.TokenQuantity;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, b);
      global::ProtoBuf.ProtoWriter.WriteInt32(g, b);
    }
    {
      // Price is a double, written as an exact eight-byte Fixed64, so no decimal rounding happens
      // during serialization.
      double h = a.Price;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Fixed64, b);
      global::ProtoBuf.ProtoWriter.WriteDouble(h, b);
    }
    {
      // Completed is an int rather than a bool, so any integer value is carried unchanged, not
      // just 0 or 1.
      int i = a.Completed;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, b);
      global::ProtoBuf.ProtoWriter.WriteInt32(i, b);
    }
    {
      string j = a.ProductId;
      if (j != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, b);
        global::ProtoBuf.ProtoWriter.WriteString(j, b);
      }
    }
    {
      string k = a.ValidationToken;
      if (k != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, b);
        global::ProtoBuf.ProtoWriter.WriteString(k, b);
      }
    }
    {
      // UserDatabaseId is a long varint, so a negative value costs ten bytes, the same as Id.
      long l = a.UserDatabaseId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, b);
      global::ProtoBuf.ProtoWriter.WriteInt64(l, b);
    }
    {
      string m = a.MonetizationService;
      if (m != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, b);
        global::ProtoBuf.ProtoWriter.WriteString(m, b);
      }
    }
  }
}
