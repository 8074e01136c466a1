public sealed partial class ProtoModelClass : ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Writes a ProtoClass as fields 1 to 6 in ascending order. obj must not be null, because GetType
  /// is called on it before anything else. Each nested member and subtype is written through its
  /// own Write overload inside a length-prefixed sub-message. A length-prefixed sub-message has
  /// wire type String.
  /// </summary>
  private static void Write(global::Domain.ProtoSetup.ProtoClass obj,
  ProtoBuf.ProtoWriter dest)
      {
        // The type check is exact, so a subclass of ProtoClass throws here instead of being
        // written with only its base fields. This method has no field layout for any derived type.
        if (obj.GetType() != typeof(global::Domain.ProtoSetup.ProtoClass))
               ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(
                      typeof(global::Domain.ProtoSetup.ProtoClass),
                      obj.GetType());
        // A null FullName writes nothing, so on reading the property keeps whatever the new
        // instance was constructed with. An empty string is still written: header 0x0A (field 1
        // shifted left three bits, wire type 2) followed by length 0.
        ;string varFullName = obj.FullName;if (varFullName == null){}
else
{{
ProtoBuf.ProtoWriter.WriteFieldHeader(1,
ProtoBuf.WireType.String, dest);
ProtoBuf.ProtoWriter.WriteString(varFullName,
dest);}}
      int varInheritanceDepth = obj.InheritanceDepth;

// InheritanceDepth is written even when it is zero, unlike the nullable strings. Example: a value
// of 3 becomes header byte 0x10 (field 2, wire type 0) and then 0x03. A negative Int32 written as
// a plain varint takes ten bytes.
ProtoBuf.ProtoWriter.WriteFieldHeader(2,
ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(varInheritanceDepth,
dest);
      int varMaxMemberId = obj.MaxMemberId;

// MaxMemberId and MaxSubtypeId use the same always-written varint pattern as fields 3 and 4, with
// header bytes 0x18 and 0x20.
ProtoBuf.ProtoWriter.WriteFieldHeader(3,
ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(varMaxMemberId,
dest);
      int varMaxSubtypeId = obj.MaxSubtypeId;

ProtoBuf.ProtoWriter.WriteFieldHeader(4,
ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(varMaxSubtypeId,
dest);
      // Each element gets its own field-5 header and sub-message, and nothing marks the list as a
      // whole. A null list and an empty list therefore both produce no bytes, and the reader
      // cannot tell them apart. Elements must not be null, since the member Write calls GetType on
      // them.
      System.Collections.Generic.List<global::Domain.ProtoSetup.ProtoDataMember> varMembers = obj.Members;if (varMembers == null){}
else
{{
{foreach (global::Domain.ProtoSetup.ProtoDataMember
value in varMembers){

ProtoBuf.ProtoWriter.WriteFieldHeader(5,
ProtoBuf.WireType.String, dest);
// StartSubItem reserves room for the nested message's length, and EndSubItem fills it in after
// Write(value) has emitted the element's fields. The two calls must stay paired around the nested
// write, or the framing of the outer message breaks. The element instance is handed to the writer
// while its sub-message is open.
ProtoBuf.SubItemToken token0 =
ProtoBuf.ProtoWriter.StartSubItem(value, dest);
Write(value, dest);

ProtoBuf.ProtoWriter.EndSubItem(token0, dest);}}
}}
      // Subtypes are written under field 6 with the same per-element framing as Members. They come
      // after all members, so the wire order is 1 to 4, then the 5s, then the 6s.
      System.Collections.Generic.List<global::Domain.ProtoSetup.ProtoSubtype> varSubtypes = obj.Subtypes;if (varSubtypes == null){}
else
{{
{foreach (global::Domain.ProtoSetup.ProtoSubtype
value in varSubtypes){

ProtoBuf.ProtoWriter.WriteFieldHeader(6,
ProtoBuf.WireType.String, dest);
ProtoBuf.SubItemToken token0 =
ProtoBuf.ProtoWriter.StartSubItem(value, dest);
Write(value, dest);

ProtoBuf.ProtoWriter.EndSubItem(token0, dest);}}
}}
    }
  /// <summary>
  /// Reads a ProtoClass by looping over field headers until ReadFieldHeader returns 0, which marks
  /// the end of the current message or sub-message. obj may be null or an existing instance. An
  /// existing instance is updated in place: scalars are overwritten and the list fields are
  /// appended to, not replaced. The result is returned, and it is the object the caller should
  /// keep.
  /// </summary>
  private static global::Domain.ProtoSetup.ProtoClass Read(
  global::Domain.ProtoSetup.ProtoClass obj, ProtoBuf.ProtoReader source)
      {
        int fieldNumber;
        while ((fieldNumber =
        source.ReadFieldHeader()) > 0)
            {switch (fieldNumber)
                {case 1:
                   {if (obj == null)
                        {global::Domain.ProtoSetup.ProtoClass tmp =
                               new global::Domain.ProtoSetup.ProtoClass();
                               // The instance is created lazily when the first field arrives, and
                               // it is registered with the reader through NoteObject before any
                               // value is stored. Each case repeats this block, so whichever field
                               // comes first creates the object.
                               ProtoBuf.ProtoReader.NoteObject(
                                      tmp, source);
                              obj = tmp;}
                     string typedValue = source.ReadString();
                     // Only a non-null string replaces FullName. If field 1 occurs more than once,
                     // each later occurrence overwrites the earlier one, so the last value wins.
                     if (typedValue != null)
                           obj.FullName =
                                  typedValue;
                     break;}
              case 2:
                   {if (obj == null)
                        {global::Domain.ProtoSetup.ProtoClass tmp0 =
                               new global::Domain.ProtoSetup.ProtoClass();
                               ProtoBuf.ProtoReader.NoteObject(
                                      tmp0, source);
                              obj = tmp0;}
                     // The Int32 is decoded from its varint. A repeated field 2 follows the same
                     // last-value-wins rule as the strings.
                     int typedValue0 = source.ReadInt32();
                     obj.InheritanceDepth = typedValue0;
                     break;}
              case 3:
                   {if (obj == null)
                        {global::Domain.ProtoSetup.ProtoClass tmp1 =
                               new global::Domain.ProtoSetup.ProtoClass();
                               ProtoBuf.ProtoReader.NoteObject(
                                      tmp1, source);
                              obj = tmp1;}
                     int typedValue1 = source.ReadInt32();
                     obj.MaxMemberId = typedValue1;
                     break;}
              case 4:
                   {if (obj == null)
                        {global::Domain.ProtoSetup.ProtoClass tmp2 =
                               new global::Domain.ProtoSetup.ProtoClass();
                               ProtoBuf.ProtoReader.NoteObject(
                                      tmp2, source);
                              obj = tmp2;}
                     int typedValue2 = source.ReadInt32();
                     obj.MaxSubtypeId = typedValue2;
                     break;}
              case 5:
                   {if (obj == null)
                        {global::Domain.ProtoSetup.ProtoClass tmp3 =
                               new global::Domain.ProtoSetup.ProtoClass();
                               ProtoBuf.ProtoReader.NoteObject(
                                      tmp3, source);
                              obj = tmp3;}
                     // Items are added to the existing Members list when the target already has
                     // one. Reading into a reused ProtoClass therefore accumulates members instead
                     // of replacing them. A new list is created only when the property is null.
                     System.Collections.Generic.List<global::Domain.ProtoSetup.ProtoDataMember>
                            typedValue3 = obj.Members;
                     System.Collections.Generic.List<global::Domain.ProtoSetup.ProtoDataMember>
                            original = typedValue3;
                     if (typedValue3 == null)
                           typedValue3 =
                                  new System.Collections.Generic.List<global::Domain.ProtoSetup.ProtoDataMember>();
                     // tmp4 keeps the field number just read, which is 5. The do-while reads one
                     // sub-message, then TryReadFieldHeader consumes the next header only if it is
                     // also field 5. Example: three members written back to back are read in three
                     // iterations of one visit. A member separated from the run by another field
                     // is read on a later visit to this case and still appended.
                     ;int tmp4 =
                     source.FieldNumber;do
                        {ProtoBuf.SubItemToken tmp5 =
                               ProtoBuf.ProtoReader.StartSubItem(
                                      source);
                                      // Each element is read with a null target, so every entry is
                                      // a new ProtoDataMember. The StartSubItem/EndSubItem pair
                                      // bounds that inner Read to the element's length. Its
                                      // ReadFieldHeader loop therefore returns 0 at the element's
                                      // end instead of running into the next outer field.
                                      typedValue3.Add(
                                             Read(
                                                    (global::Domain.ProtoSetup.ProtoDataMember)
                                                    null,
                                                    source));
                                      ProtoBuf.ProtoReader.EndSubItem(
                                             tmp5,
                                             source);} while (
                                                           source.TryReadFieldHeader(
                                                                 tmp4));

                     // The list is assigned back only when it was created here. A list that was
                     // already attached has received the items directly, so the setter is not
                     // called with the same reference.
                     if (original != typedValue3)
                           obj.Members =
                                  typedValue3;
                     break;}
              case 6:
                   {if (obj == null)
                        {global::Domain.ProtoSetup.ProtoClass tmp6 =
                               new global::Domain.ProtoSetup.ProtoClass();
                               ProtoBuf.ProtoReader.NoteObject(
                                      tmp6, source);
                              obj = tmp6;}
                     System.Collections.Generic.List<global::Domain.ProtoSetup.ProtoSubtype>
                            typedValue4 = obj.Subtypes;
                     System.Collections.Generic.List<global::Domain.ProtoSetup.ProtoSubtype>
                            original0 = typedValue4;
                     if (typedValue4 == null)
                           typedValue4 =
                                  new System.Collections.Generic.List<global::Domain.ProtoSetup.ProtoSubtype>();
                     // Subtypes use the same accumulate-and-batch loop as Members, keyed on field
                     // number 6 held in tmp7. Each element comes from the ProtoSubtype reader with
                     // a null target.
                     ;int tmp7 =
                     source.FieldNumber;do
                        {ProtoBuf.SubItemToken tmp8 =
                               ProtoBuf.ProtoReader.StartSubItem(
                                      source);
                                      typedValue4.Add(
                                             Read(
                                                    (global::Domain.ProtoSetup.ProtoSubtype)
                                                    null,
                                                    source));
                                      ProtoBuf.ProtoReader.EndSubItem(
                                             tmp8,
                                             source);} while (
                                                           source.TryReadFieldHeader(
                                                                 tmp7));

                     if (original0 != typedValue4)
                           obj.Subtypes =
                                  typedValue4;
                     break;}
              default:
                   {if (obj == null)
                        {global::Domain.ProtoSetup.ProtoClass tmp9 =
                               new global::Domain.ProtoSetup.ProtoClass();
                               ProtoBuf.ProtoReader.NoteObject(
                                      tmp9, source);
                              obj = tmp9;}
                     // An unknown field number still creates the instance, and its data is then
                     // skipped according to its wire type. Input with extra fields therefore reads
                     // without error, and those values are dropped.
                     source.SkipField();
                     break;}}}
        // When the message had no fields at all, no case ran and obj may still be null. This
        // creates an empty instance, so the method never returns null. Example: a zero-length
        // sub-message yields a default ProtoClass.
        if (obj == null)
               {global::Domain.ProtoSetup.ProtoClass tmp10 =
                      new global::Domain.ProtoSetup.ProtoClass();
                      ProtoBuf.ProtoReader.NoteObject(
                             tmp10, source);
                     obj = tmp10;}
        return obj;
    }
  /// <summary>
  /// Writes a ProtoDataMember as Name (field 1, left out when null) and Index (field 2, always
  /// written as an Int32 varint). An Index of 0 still costs two bytes: header 0x10 and value 0x00.
  /// </summary>
  private static void Write(
  global::Domain.ProtoSetup.ProtoDataMember obj,
  ProtoBuf.ProtoWriter dest)
      {
        if (obj.GetType() != typeof(global::Domain.ProtoSetup.ProtoDataMember))
               ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(
                      typeof(global::Domain.ProtoSetup.ProtoDataMember),
                      obj.GetType());
        ;string varName = obj.Name;if (varName == null){}
else
{{
ProtoBuf.ProtoWriter.WriteFieldHeader(1,
ProtoBuf.WireType.String, dest);
ProtoBuf.ProtoWriter.WriteString(varName,
dest);}}
      int varIndex = obj.Index;

ProtoBuf.ProtoWriter.WriteFieldHeader(2,
ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(varIndex,
dest);
    }
  /// <summary>
  /// Reads a ProtoDataMember with the same rules as the ProtoClass reader: lazy creation with
  /// NoteObject, last value wins, non-null strings only, and unknown fields skipped. The field-5
  /// loop of the ProtoClass reader calls it with a null target for each member.
  /// </summary>
  private static global::Domain.ProtoSetup.ProtoDataMember Read(
  global::Domain.ProtoSetup.ProtoDataMember obj,
  ProtoBuf.ProtoReader source)
      {
        int fieldNumber;
        while ((fieldNumber =
        source.ReadFieldHeader()) > 0)
            {switch (fieldNumber)
                {case 1:
                   {if (obj == null)
                        {global::Domain.ProtoSetup.ProtoDataMember tmp =
                               new global::Domain.ProtoSetup.ProtoDataMember();
                               ProtoBuf.ProtoReader.NoteObject(
                                      tmp, source);
                              obj = tmp;}
                     string typedValue = source.ReadString();
                     if (typedValue != null)
                           obj.Name =
                                  typedValue;
                     break;}
              case 2:
                   {if (obj == null)
                        {global::Domain.ProtoSetup.ProtoDataMember tmp0 =
                               new global::Domain.ProtoSetup.ProtoDataMember();
                               ProtoBuf.ProtoReader.NoteObject(
                                      tmp0, source);
                              obj = tmp0;}
                     int typedValue0 = source.ReadInt32();
                     obj.Index = typedValue0;
                     break;}
              default:
                   {if (obj == null)
                        {global::Domain.ProtoSetup.ProtoDataMember tmp1 =
                               new global::Domain.ProtoSetup.ProtoDataMember();
                               ProtoBuf.ProtoReader.NoteObject(
                                      tmp1, source);
                              obj = tmp1;}
                     source.SkipField();
                     break;}}}
        if (obj == null)
               {global::Domain.ProtoSetup.ProtoDataMember tmp2 =
                      new global::Domain.ProtoSetup.ProtoDataMember();
                      ProtoBuf.ProtoReader.NoteObject(
                             tmp2, source);
                     obj = tmp2;}
        return obj;
    }
  /// <summary>
  /// Writes the top-level ProtoMetaData, whose only content is the Classes list, repeated as field
  /// 1. Each class goes through the ProtoClass overload, which nests its own members and subtypes.
  /// The result is three levels of sub-messages.
  /// </summary>
  private static void Write(global::Domain.ProtoSetup.ProtoMetaData
  obj, ProtoBuf.ProtoWriter dest)
      {
        if (obj.GetType() != typeof(global::Domain.ProtoSetup.ProtoMetaData))
               ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(
                      typeof(global::Domain.ProtoSetup.ProtoMetaData),
                      obj.GetType());
        // As with the other lists, a null or empty Classes list writes nothing. The result is then
        // an empty message, which reads back as a ProtoMetaData whose Classes is still null.
        ;System.Collections.Generic.List<global::Domain.ProtoSetup.ProtoClass> varClasses = obj.Classes;if (varClasses == null){}
else
{{
{foreach (global::Domain.ProtoSetup.ProtoClass
value in varClasses){

ProtoBuf.ProtoWriter.WriteFieldHeader(1,
ProtoBuf.WireType.String, dest);
ProtoBuf.SubItemToken token0 =
ProtoBuf.ProtoWriter.StartSubItem(value, dest);
Write(value, dest);

ProtoBuf.ProtoWriter.EndSubItem(token0, dest);}}
}}
    }
  /// <summary>
  /// Reads ProtoMetaData by collecting field-1 sub-messages into Classes. Each sub-message goes
  /// through the ProtoClass reader with a null target. The whole tree of classes, members and
  /// subtypes is built from the inside out as the nested readers return.
  /// </summary>
  private static global::Domain.ProtoSetup.ProtoMetaData Read(
  global::Domain.ProtoSetup.ProtoMetaData obj,
  ProtoBuf.ProtoReader source)
      {
        int fieldNumber;
        while ((fieldNumber =
        source.ReadFieldHeader()) > 0)
            {switch (fieldNumber)
                {case 1:
                   {if (obj == null)
                        {global::Domain.ProtoSetup.ProtoMetaData tmp =
                               new global::Domain.ProtoSetup.ProtoMetaData();
                               ProtoBuf.ProtoReader.NoteObject(
                                      tmp, source);
                              obj = tmp;}
                     System.Collections.Generic.List<global::Domain.ProtoSetup.ProtoClass>
                            typedValue = obj.Classes;
                     System.Collections.Generic.List<global::Domain.ProtoSetup.ProtoClass>
                            original = typedValue;
                     if (typedValue == null)
                           typedValue =
                                  new System.Collections.Generic.List<global::Domain.ProtoSetup.ProtoClass>();
                     // The batching loop works as in the ProtoClass reader.
                     // TryReadFieldHeader(tmp0) keeps reading classes while the next header is
                     // again field 1, and stops at the first different field or at the end of the
                     // input.
                     ;int tmp0 =
                     source.FieldNumber;do
                        {ProtoBuf.SubItemToken tmp1 =
                               ProtoBuf.ProtoReader.StartSubItem(
                                      source);
                                      typedValue.Add(
                                             Read(
                                                    (global::Domain.ProtoSetup.ProtoClass)
                                                    null,
                                                    source));
                                      ProtoBuf.ProtoReader.EndSubItem(
                                             tmp1,
                                             source);} while (
                                                           source.TryReadFieldHeader(
                                                                 tmp0));

                     if (original != typedValue)
                           obj.Classes =
                                  typedValue;
                     break;}
              default:
                   {if (obj == null)
                        {global::Domain.ProtoSetup.ProtoMetaData tmp2 =
                               new global::Domain.ProtoSetup.ProtoMetaData();
                               ProtoBuf.ProtoReader.NoteObject(
                                      tmp2, source);
                              obj = tmp2;}
                     source.SkipField();
                     break;}}}
        if (obj == null)
               {global::Domain.ProtoSetup.ProtoMetaData tmp3 =
                      new global::Domain.ProtoSetup.ProtoMetaData();
                      ProtoBuf.ProtoReader.NoteObject(
                             tmp3, source);
                     obj = tmp3;}
        return obj;
    }
  /// <summary>
  /// Writes a ProtoSubtype as ChildFullName (field 1, skipped when null) followed by SubtypeId
  /// (field 2, always written as an Int32 varint). obj must be exactly ProtoSubtype.
  /// </summary>
  private static void Write(
  global::Domain.ProtoSetup.ProtoSubtype obj,
  ProtoBuf.ProtoWriter dest)
      {
        if (obj.GetType() != typeof(global::Domain.ProtoSetup.ProtoSubtype))
               ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(
                      typeof(global::Domain.ProtoSetup.ProtoSubtype),
                      obj.GetType());
        ;string varChildFullName = obj.ChildFullName;if (varChildFullName == null){}
else
{{
ProtoBuf.ProtoWriter.WriteFieldHeader(1,
ProtoBuf.WireType.String, dest);
ProtoBuf.ProtoWriter.WriteString(
varChildFullName, dest);}}
      int varSubtypeId = obj.SubtypeId;

ProtoBuf.ProtoWriter.WriteFieldHeader(2,
ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(varSubtypeId,
dest);
    }
  /// <summary>
  /// Reads a ProtoSubtype one field at a time. It is reached with a null target for each element of
  /// a ProtoClass's field-6 list, so every call creates a fresh instance, and it returns that
  /// instance even when the sub-message is empty.
  /// </summary>
  private static global::Domain.ProtoSetup.ProtoSubtype Read(
  global::Domain.ProtoSetup.ProtoSubtype obj,
  ProtoBuf.ProtoReader source)
      {
        int fieldNumber;
        while ((fieldNumber =
        source.ReadFieldHeader()) > 0)
            {switch (fieldNumber)
                {case 1:
                   {if (obj == null)
                        {global::Domain.ProtoSetup.ProtoSubtype tmp =
                               new global::Domain.ProtoSetup.ProtoSubtype();
                               ProtoBuf.ProtoReader.NoteObject(
                                      tmp, source);
                              obj = tmp;}
                     string typedValue = source.ReadString();
                     if (typedValue != null)
                           obj.ChildFullName =
                                  typedValue;
                     break;}
              case 2:
                   {if (obj == null)
                        {global::Domain.ProtoSetup.ProtoSubtype tmp0 =
                               new global::Domain.ProtoSetup.ProtoSubtype();
                               ProtoBuf.ProtoReader.NoteObject(
                                      tmp0, source);
                              obj = tmp0;}
                     int typedValue0 = source.ReadInt32();
                     obj.SubtypeId = typedValue0;
                     break;}
              default:
                   {if (obj == null)
                        {global::Domain.ProtoSetup.ProtoSubtype tmp1 =
                               new global::Domain.ProtoSetup.ProtoSubtype();
                               ProtoBuf.ProtoReader.NoteObject(
                                      tmp1, source);
                              obj = tmp1;}
                     source.SkipField();
                     break;}}}
        if (obj == null)
               {global::Domain.ProtoSetup.ProtoSubtype tmp2 =
                      new global::Domain.ProtoSetup.ProtoSubtype();
                      ProtoBuf.ProtoReader.NoteObject(
                             tmp2, source);
                     obj = tmp2;}
        return obj;
    }
  private static void Write(global::Domain.Guilds.FullGuild obj,
  ProtoBuf.ProtoWriter dest)
      {
        // A VhorseFullGuild is written as a nested field 1001 placed before the base fields; the
        // base fields then follow at the outer level, so a reader sees the subtype marker first
        // and can switch the instance type before filling base members.
        global::Domain.Vhorse.VhorseFullGuild tmp7 =
               obj as global::Domain.Vhorse.VhorseFullGuild;
      // tmp7 is used only inside this branch, where the is-test guarantees it is non-null. The
      // header for field 1001 is (1001 << 3) | 2 = 8010, written as the two varint bytes 0xCA
      // 0x3E. Any other subclass of FullGuild fails the exact-type check in the else branch and
      // throws.
      if (obj is global::Domain.Vhorse.VhorseFullGuild)
            {ProtoBuf.ProtoWriter.WriteFieldHeader(1001,
            ProtoBuf.WireType.String, dest);
            // The sub-item is started with a null instance instead of obj, because obj itself is
            // still being written at the outer level right after this nested part ends.
            ProtoBuf.SubItemToken token =
            ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            // Overload resolution picks the VhorseFullGuild Write because tmp7 is statically typed
            // as that subtype. Passing obj here would call this same method again.
            Write(tmp7, dest);

            ProtoBuf.ProtoWriter.EndSubItem(token, dest);}
      else
            {if (obj.GetType() != typeof(global::Domain.Guilds.FullGuild))
                  ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(
                         typeof(global::Domain.Guilds.FullGuild),
                         obj.GetType());}

      // Data is nested as a Guild sub-message under field 1. The Guild writer can emit its own
      // field 1001 for a VhorseGuild, so a subtype marker can appear both at this level and inside
      // Data.
      global::Domain.Guilds.Guild varData = obj.Data;if (varData == null){}
else
{{
ProtoBuf.ProtoWriter.WriteFieldHeader(1,
ProtoBuf.WireType.String, dest);
ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoWriter.StartSubItem(varData,
dest);
Write(varData, dest);

ProtoBuf.ProtoWriter.EndSubItem(token0, dest);}}
      // Members, Tiers and Applications are IList properties, written as repeated fields 2, 3 and
      // 4 with one sub-message per element. A null list and an empty list both write nothing.
      System.Collections.Generic.IList<global::Domain.Guilds.GuildMember> varMembers = obj.Members;if (varMembers == null){}
else
{{
{foreach (global::Domain.Guilds.GuildMember value in
varMembers){

ProtoBuf.ProtoWriter.WriteFieldHeader(2,
ProtoBuf.WireType.String, dest);
ProtoBuf.SubItemToken token0 =
ProtoBuf.ProtoWriter.StartSubItem(value, dest);
Write(value, dest);

ProtoBuf.ProtoWriter.EndSubItem(token0, dest);}}
}}
        System.Collections.Generic.IList<global::Domain.Guilds.GuildTier> varTiers = obj.Tiers;if (varTiers == null){}
else
{{
{foreach (global::Domain.Guilds.GuildTier value in
varTiers){

// Tiers entries go under field 3 through the GuildTier Write overload. Each entry has the same
// StartSubItem/EndSubItem framing as the members.
ProtoBuf.ProtoWriter.WriteFieldHeader(3,
ProtoBuf.WireType.String, dest);
ProtoBuf.SubItemToken token0 =
ProtoBuf.ProtoWriter.StartSubItem(value, dest);
Write(value, dest);

ProtoBuf.ProtoWriter.EndSubItem(token0, dest);}}
}}
        System.Collections.Generic.IList<global::Domain.Guilds.GuildApplication> varApplications = obj.Applications;if (varApplications == null){}
else
{{
{foreach (global::Domain.Guilds.GuildApplication
value in varApplications){

// Applications are written last, so the wire order is 1001, 1, 2, 3, 4. The reader below accepts
// these fields in any order.
ProtoBuf.ProtoWriter.WriteFieldHeader(4,
ProtoBuf.WireType.String, dest);
ProtoBuf.SubItemToken token0 =
ProtoBuf.ProtoWriter.StartSubItem(value, dest);
Write(value, dest);

ProtoBuf.ProtoWriter.EndSubItem(token0, dest);}}
}}
    }
  /// <summary>
  /// Reads a FullGuild, and may end up with a VhorseFullGuild. When field 1001 arrives, the current
  /// object is replaced by, or merged into, an instance of the subtype. Any base fields after that
  /// are stored on the new instance. The returned reference can therefore differ from obj, and
  /// callers must use the return value.
  /// </summary>
  private static global::Domain.Guilds.FullGuild Read(
  global::Domain.Guilds.FullGuild obj, ProtoBuf.ProtoReader source)
      {
        int fieldNumber;
        while ((fieldNumber =
        source.ReadFieldHeader()) > 0)
            {switch (fieldNumber)
                {case 1:
                   {if (obj == null)
                        {global::Domain.Guilds.FullGuild tmp =
                               new global::Domain.Guilds.FullGuild();
                               ProtoBuf.ProtoReader.NoteObject(
                                      tmp, source);
                              obj = tmp;}
                     // Data is read into the existing Guild if there is one, so a repeated field 1
                     // fills the same Guild again instead of starting a new one. The result is
                     // assigned back because the Guild reader may create a new instance or replace
                     // it with a VhorseGuild.
                     global::Domain.Guilds.Guild typedValue = obj.Data;
                     ProtoBuf.SubItemToken tmp0 =
                     ProtoBuf.ProtoReader.StartSubItem(
                            source);
                            typedValue =
                                   Read(
                                          typedValue,
                                          source);
                            ProtoBuf.ProtoReader.EndSubItem(
                                   tmp0,
                                   source);
                            if (
                            typedValue
                            != null)
                                   obj.Data =
                                          typedValue;break;}
              case 2:
                   {if (obj == null)
                        {global::Domain.Guilds.FullGuild tmp1 =
                               new global::Domain.Guilds.FullGuild();
                               ProtoBuf.ProtoReader.NoteObject(
                                      tmp1, source);
                              obj = tmp1;}
                     System.Collections.Generic.IList<global::Domain.Guilds.GuildMember>
                            typedValue0 = obj.Members;
                     System.Collections.Generic.IList<global::Domain.Guilds.GuildMember>
                            original = typedValue0;
                     // These properties are IList instead of List. When the property is null, a
                     // List is created and assigned back afterwards. Otherwise items go through
                     // Add on the existing IList, so that list must accept additions.
                     if (typedValue0 == null)
                           typedValue0 =
                                  new System.Collections.Generic.List<global::Domain.Guilds.GuildMember>();
                     // Consecutive field-2 sub-messages are read in one do-while, each as a new
                     // GuildMember. The loop ends when TryReadFieldHeader(tmp2) sees a different
                     // field number.
                     ;int tmp2 =
                     source.FieldNumber;do
                        {ProtoBuf.SubItemToken tmp3 =
                               ProtoBuf.ProtoReader.StartSubItem(
                                      source);
                                      typedValue0.Add(
                                             Read(
                                                    (global::Domain.Guilds.GuildMember)
                                                    null,
                                                    source));
                                      ProtoBuf.ProtoReader.EndSubItem(
                                             tmp3,
                                             source);} while (
                                                           source.TryReadFieldHeader(
                                                                 tmp2));

                     if (original != typedValue0)
                           obj.Members =
                                  typedValue0;
                     break;}
              case 3:
                   {if (obj == null)
                        {global::Domain.Guilds.FullGuild tmp4 =
                               new global::Domain.Guilds.FullGuild();
                               ProtoBuf.ProtoReader.NoteObject(
                                      tmp4, source);
                              obj = tmp4;}
                     System.Collections.Generic.IList<global::Domain.Guilds.GuildTier>
                            typedValue1 = obj.Tiers;
                     System.Collections.Generic.IList<global::Domain.Guilds.GuildTier>
                            original0 = typedValue1;
                     if (typedValue1 == null)
                           typedValue1 =
                                  new System.Collections.Generic.List<global::Domain.Guilds.GuildTier>();
                     // Tiers use the same batching, with tmp5 holding field number 3 and each
                     // entry read as a new GuildTier.
                     ;int tmp5 =
                     source.FieldNumber;do
                        {ProtoBuf.SubItemToken tmp6 =
                               ProtoBuf.ProtoReader.StartSubItem(
                                      source);
                                      typedValue1.Add(
                                             Read(
                                                    (global::Domain.Guilds.GuildTier)
                                                    null,
                                                    source));
                                      ProtoBuf.ProtoReader.EndSubItem(
                                             tmp6,
                                             source);} while (
                                                           source.TryReadFieldHeader(
                                                                 tmp5));

                     if (original0 != typedValue1)
                           obj.Tiers =
                                  typedValue1;
                     break;}
              case 4:
                   {if (obj == null)
                        {global::Domain.Guilds.FullGuild tmp7 =
                               new global::Domain.Guilds.FullGuild();
                               ProtoBuf.ProtoReader.NoteObject(
                                      tmp7, source);
                              obj = tmp7;}
                     System.Collections.Generic.IList<global::Domain.Guilds.GuildApplication>
                            typedValue2 = obj.Applications;
                     System.Collections.Generic.IList<global::Domain.Guilds.GuildApplication>
                            original1 = typedValue2;
                     if (typedValue2 == null)
                           typedValue2 =
                                  new System.Collections.Generic.List<global::Domain.Guilds.GuildApplication>();
                     // Applications follow the same pattern under field 4. A later run of field 4
                     // appends to the list built by the earlier runs.
                     ;int tmp8 =
                     source.FieldNumber;do
                        {ProtoBuf.SubItemToken tmp9 =
                               ProtoBuf.ProtoReader.StartSubItem(
                                      source);
                                      typedValue2.Add(
                                             Read(
                                                    (global::Domain.Guilds.GuildApplication)
                                                    null,
                                                    source));
                                      ProtoBuf.ProtoReader.EndSubItem(
                                             tmp9,
                                             source);} while (
                                                           source.TryReadFieldHeader(
                                                                 tmp8));

                     if (original1 != typedValue2)
                           obj.Applications =
                                  typedValue2;
                     break;}
              // Field 1001 marks a VhorseFullGuild. If obj is already a plain FullGuild, because
              // base fields came before the marker or the caller passed one in, a new
              // VhorseFullGuild is created and registered. Merge then copies the values read so
              // far into it, and the result replaces obj. If obj is null or already the subtype,
              // no swap is needed.
              case 1001:
                   {if (obj != null && !(obj is global::Domain.Vhorse.VhorseFullGuild))
                         {global::Domain.Vhorse.VhorseFullGuild tmp11 =
                                new global::Domain.Vhorse.VhorseFullGuild();
                                ProtoBuf.ProtoReader.NoteObject(
                                       tmp11, source);
                               obj = (global::Domain.Guilds.FullGuild)
                               ProtoBuf.ProtoReader.Merge(
                                       source,
                                       obj,
                                       tmp11);}
                     // This cast holds because obj is either null, already a VhorseFullGuild, or
                     // was just replaced by the merged subtype instance above; a null obj passes
                     // through the cast and is left to the subtype Read to create.
                     global::Domain.Vhorse.VhorseFullGuild typedValue3 =
                            (global::Domain.Vhorse.VhorseFullGuild)
                            obj;
                            // The subtype's own fields are read inside the bounds of the
                            // field-1001 sub-message.
                            ProtoBuf.SubItemToken tmp12 =
                     ProtoBuf.ProtoReader.StartSubItem(
                            source);
                            global::Domain.Vhorse.VhorseFullGuild tmp13 =
                     Read(
                            typedValue3,
                            source);
                            ProtoBuf.ProtoReader.EndSubItem(
                                   tmp12,
                                   source);
                            // The subtype reader's result becomes obj, so base fields that follow
                            // the marker, such as Data or Members, are stored on the subtype
                            // instance.
                            obj =
                            tmp13;break;}
              default:
                   {if (obj == null)
                        {global::Domain.Guilds.FullGuild tmp14 =
                               new global::Domain.Guilds.FullGuild();
                               ProtoBuf.ProtoReader.NoteObject(
                                      tmp14, source);
                              obj = tmp14;}
                     // Unknown fields create the instance if needed and are skipped by wire type,
                     // as in the other readers.
                     source.SkipField();
                     break;}}}
        // A FullGuild message with no fields still produces an empty instance here, so the field-1
        // case of any enclosing reader always gets a non-null result.
        if (obj == null)
               {global::Domain.Guilds.FullGuild tmp15 =
                      new global::Domain.Guilds.FullGuild();
                      ProtoBuf.ProtoReader.NoteObject(
                             tmp15, source);
                     obj = tmp15;}
        return obj;
    }
  private static void Write(global::Domain.Guilds.Guild obj,
  ProtoBuf.ProtoWriter dest)
      {
        // Same subtype layout as FullGuild: a VhorseGuild writes its own fields inside field
        // 1001 first, then the Guild base fields 1 to 7 follow at this level.
        global::Domain.Vhorse.VhorseGuild tmp =
               obj as global::Domain.Vhorse.VhorseGuild;
      // Only Guild itself or VhorseGuild can pass: the else branch throws for any other runtime
      // type. tmp is non-null whenever this branch runs. The field 1001 header is the same as for
      // FullGuild, 0xCA 0x3E.
      if (obj is global::Domain.Vhorse.VhorseGuild)
            {ProtoBuf.ProtoWriter.WriteFieldHeader(1001,
            ProtoBuf.WireType.String, dest);
            // A null instance is passed for the same reason as in the FullGuild writer: obj itself
            // continues at the outer level with fields 1 to 7.
            ProtoBuf.SubItemToken token =
            ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(tmp, dest);

            ProtoBuf.ProtoWriter.EndSubItem(token, dest);}
      else
            {if (obj.GetType() != typeof(global::Domain.Guilds.Guild))
                  ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(
                         typeof(global::Domain.Guilds.Guild),
                         obj.GetType());}

      // Id is a long, written as an Int64 varint even when it is zero. A negative id takes ten
      // bytes, because plain Int64 varints are not zigzag-encoded.
      long varId = obj.Id;
ProtoBuf.ProtoWriter.WriteFieldHeader(1,
ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt64(varId,
dest);
      string varName = obj.Name;

      // Name, OwnerName and MessageOfTheDay are each left out when null. An empty string is still
      // written, with a length of 0.
      if (varName == null){}
else
{{
ProtoBuf.ProtoWriter.WriteFieldHeader(2,
ProtoBuf.WireType.String, dest);
ProtoBuf.ProtoWriter.WriteString(varName,
dest);}}
      // OwnerId follows the same always-written Int64 varint rule as Id, under header byte 0x18.
      long varOwnerId = obj.OwnerId;
ProtoBuf.ProtoWriter.WriteFieldHeader(3,
ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt64(varOwnerId,
dest);
      string varOwnerName = obj.OwnerName;

      if (varOwnerName == null){}
else
{{
ProtoBuf.ProtoWriter.WriteFieldHeader(4,
ProtoBuf.WireType.String, dest);
ProtoBuf.ProtoWriter.WriteString(
varOwnerName, dest);}}
      int varGuildTypeId = obj.GuildTypeId;

// GuildTypeId is an Int32, written under header 0x28 even when zero.
ProtoBuf.ProtoWriter.WriteFieldHeader(5,
ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(varGuildTypeId,
dest);
      string varMessageOfTheDay = obj.MessageOfTheDay;

      if (varMessageOfTheDay == null){}
else
{{
ProtoBuf.ProtoWriter.WriteFieldHeader(6,
ProtoBuf.WireType.String, dest);
ProtoBuf.ProtoWriter.WriteString(
varMessageOfTheDay, dest);}}
      // Example for Money: 300 is written as header 0x38 (field 7, wire type 0), then 0xAC 0x02.
      // The first byte is the low seven bits, 44, with the continuation bit set, and the second is
      // the remaining 2.
      long varMoney = obj.Money;
ProtoBuf.ProtoWriter.WriteFieldHeader(7,
ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt64(varMoney,
dest);
    }
  /// <summary>
  /// Reads a Guild field by field. Scalars take the last value seen, and strings replace the
  /// current value only when non-null. Field 1001 upgrades the instance to VhorseGuild, as in the
  /// FullGuild reader, so callers must use the returned reference.
  /// </summary>
  private static global::Domain.Guilds.Guild Read(
  global::Domain.Guilds.Guild obj, ProtoBuf.ProtoReader source)
      {
        int fieldNumber;
        while ((fieldNumber =
        source.ReadFieldHeader()) > 0)
            {switch (fieldNumber)
                {case 1:
                   {if (obj == null)
                        {global::Domain.Guilds.Guild tmp =
                               new global::Domain.Guilds.Guild();
                               ProtoBuf.ProtoReader.NoteObject(
                                      tmp, source);
                              obj = tmp;}
                     long typedValue = source.ReadInt64();
                     obj.Id = typedValue;
                     break;}
              case 2:
                   {if (obj == null)
                        {global::Domain.Guilds.Guild tmp0 =
                               new global::Domain.Guilds.Guild();
                               ProtoBuf.ProtoReader.NoteObject(
                                      tmp0, source);
                              obj = tmp0;}
                     string typedValue0 = source.ReadString();
                     if (typedValue0 != null)
                           obj.Name =
                                  typedValue0;
                     break;}
              case 3:
                   {if (obj == null)
                        {global::Domain.Guilds.Guild tmp1 =
                               new global::Domain.Guilds.Guild();
                               ProtoBuf.ProtoReader.NoteObject(
                                      tmp1, source);
                              obj = tmp1;}
                     long typedValue1 = source.ReadInt64();
                     obj.OwnerId = typedValue1;
                     break;}
              case 4:
                   {if (obj == null)
                        {global::Domain.Guilds.Guild tmp2 =
                               new global::Domain.Guilds.Guild();
                               ProtoBuf.ProtoReader.NoteObject(
                                      tmp2, source);
                              obj = tmp2;}
                     string typedValue2 = source.ReadString();
                     if (typedValue2 != null)
                           obj.OwnerName =
                                  typedValue2;
                     break;}
              case 5:
                   {if (obj == null)
                        {global::Domain.Guilds.Guild tmp3 =
                               new global::Domain.Guilds.Guild();
                               ProtoBuf.ProtoReader.NoteObject(
                                      tmp3, source);
                              obj = tmp3;}
                     int typedValue3 = source.ReadInt32();
                     obj.GuildTypeId = typedValue3;
                     break;}
              case 6:
                   {if (obj == null)
                        {global::Domain.Guilds.Guild tmp4 =
                               new global::Domain.Guilds.Guild();
                               ProtoBuf.ProtoReader.NoteObject(
                                      tmp4, source);
                              obj = tmp4;}
                     string typedValue4 = source.ReadString();
                     if (typedValue4 != null)
                           obj.MessageOfTheDay =
                                  typedValue4;
                     break;}
              case 7:
                   {if (obj == null)
                        {global::Domain.Guilds.Guild tmp5 =
                               new global::Domain.Guilds.Guild();
                               ProtoBuf.ProtoReader.NoteObject(
                                      tmp5, source);
                              obj = tmp5;}
                     long typedValue5 = source.ReadInt64();
                     obj.Money = typedValue5;
                     break;}
              // This is the same upgrade as for FullGuild. A non-null plain Guild is replaced by a
              // new VhorseGuild, which Merge fills with the base values already read. An Id or
              // Name seen before the marker is therefore kept.
              case 1001:
                   {if (obj != null && !(obj is global::Domain.Vhorse.VhorseGuild))
                         {global::Domain.Vhorse.VhorseGuild tmp7 =
                                new global::Domain.Vhorse.VhorseGuild();
                                ProtoBuf.ProtoReader.NoteObject(
                                       tmp7, source);
                               obj = (global::Domain.Guilds.Guild)
                               ProtoBuf.ProtoReader.Merge(
                                       source,
                                       obj,
                                       tmp7);}
                     // At this point obj is null, already a VhorseGuild, or the merged instance,
                     // so the cast does not fail. A null target is left for the VhorseGuild reader
                     // to create.
                     global::Domain.Vhorse.VhorseGuild typedValue6 =
                            (global::Domain.Vhorse.VhorseGuild)
                            obj;
                            ProtoBuf.SubItemToken tmp8 =
                     ProtoBuf.ProtoReader.StartSubItem(
                            source);
                            global::Domain.Vhorse.VhorseGuild tmp9 =
                     Read(
                            typedValue6,
                            source);
                            ProtoBuf.ProtoReader.EndSubItem(
                                   tmp8,
                                   source);
                            // Assigning the subtype result to obj means that fields 1 to 7
                            // appearing later in the stream set values on the VhorseGuild
                            // instance.
                            obj =
                            tmp9;break;}
              default:
                   {if (obj == null)
                        {global::Domain.Guilds.Guild tmp10 =
                               new global::Domain.Guilds.Guild();
                               ProtoBuf.ProtoReader.NoteObject(
                                      tmp10, source);
                              obj = tmp10;}
                     source.SkipField();
                     break;}}}
        // An empty Guild sub-message ends here with a new default Guild, so this reader never
        // returns null.
        if (obj == null)
               {global::Domain.Guilds.Guild tmp11 =
                      new global::Domain.Guilds.Guild();
                      ProtoBuf.ProtoReader.NoteObject(
                             tmp11, source);
                     obj = tmp11;}
        return obj;
    }
  /// <summary>
  /// GuildAction has no fields in this model. Writing one only checks that the object is exactly
  /// GuildAction, and produces no bytes of its own.
  /// </summary>
  private static void Write(
  global::Domain.Guilds.GuildAction obj, ProtoBuf.ProtoWriter dest)
      {
        if (obj.GetType() != typeof(global::Domain.Guilds.GuildAction))
               ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(
                      typeof(global::Domain.Guilds.GuildAction),
                      obj.GetType());
    }
  /// <summary>
  /// Reads a GuildAction. There is no switch, because no field number is recognised: every field
  /// found is skipped, so any GuildAction data reads back as a default instance.
  /// </summary>
  private static global::Domain.Guilds.GuildAction Read(
  global::Domain.Guilds.GuildAction obj,
  ProtoBuf.ProtoReader source)
      {
        int fieldNumber;
        while ((fieldNumber =
        source.ReadFieldHeader()) > 0)
                    {if (obj == null)
                        {global::Domain.Guilds.GuildAction tmp =
                               new global::Domain.Guilds.GuildAction();
                               ProtoBuf.ProtoReader.NoteObject(
                                      tmp, source);
                              obj = tmp;}
                     source.SkipField();}
        // When the input has no fields the loop body never runs, and the instance is created here
        // instead. The method returns a non-null object in every case.
        if (obj == null)
               {global::Domain.Guilds.GuildAction tmp0 =
                      new global::Domain.Guilds.GuildAction();
                      ProtoBuf.ProtoReader.NoteObject(
                             tmp0, source);
                     obj = tmp0;}
        return obj;
    }
}
