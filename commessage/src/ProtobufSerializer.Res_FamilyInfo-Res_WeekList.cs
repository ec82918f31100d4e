/*
 * Converts a group of response message types to and from the protobuf wire format, as static Write
 * and Read overloads on this partial protobuf-net type model. Each Write first checks that the
 * object is exactly the expected type, then emits its fields in ascending field-number order, and
 * calls the matching Write overload for nested messages inside a sub-item token. Each Read loops
 * over field headers until the current message or sub-item ends, branching on the field number and
 * calling the matching Read overload for nested messages. Every Read shown creates its target
 * lazily, registers it with NoteObject, and returns a non-null instance. Unknown fields are kept
 * as extension data, and the Write path appends them again after the known fields.
 */
namespace com.message {
  
  
  public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel {
    
    /// <summary>
    /// Reads a family-info message with repeated member entries as field 1, three strings as fields
    /// 2 to 4, and a nested Set_Time as field 5. obj may be an existing instance to merge into, or
    /// null; if it is null, an instance is created only once a field (or the end of input) is
    /// reached.
    /// </summary>
    private static FenneTra.Res_FamilyInfo Read(FenneTra.Res_FamilyInfo obj, ProtoBuf.ProtoReader reader) {
      int field;
      // ReadFieldHeader returns 0 when the current message or enclosing sub-item has no more
      // bytes, which ends the loop; real field numbers are always positive.
      while ((field = reader.ReadFieldHeader()) > 0) {
        if ((field == 1)) {
          // Creation waits until a field is actually seen. NoteObject registers the new instance
          // with the reader before any of its fields are filled in.
          if ((obj == null)) {
            FenneTra.Res_FamilyInfo created = new FenneTra.Res_FamilyInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          System.Collections.Generic.List<FenneTra.PlayerLoginInfoGet> members = obj.mems;
          if ((members == null)) {
            members = new System.Collections.Generic.List<FenneTra.PlayerLoginInfoGet>();
          }
          // The number is kept so that TryReadFieldHeader below consumes a following header only
          // when it carries this same number.
          int fieldNumber = reader.FieldNumber;
          // Each entry is a length-delimited sub-message. For example, three back-to-back field-1
          // entries are read in one run of this do-while. A different field number in between ends
          // the run, and later field-1 entries are handled by a later pass of the outer loop.
          do {
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            // Passing null makes the nested Read build a fresh element for each entry instead of
            // merging into an earlier one.
            FenneTra.PlayerLoginInfoGet member = Read((FenneTra.PlayerLoginInfoGet)null, reader);
            // Closes the sub-item so the reader is back within the bounds of the enclosing family
            // message before the next header is read.
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            members.Add(member);
          }
          while (reader.TryReadFieldHeader(fieldNumber));
          continue;
        }
        if ((field == 2)) {
          if ((obj == null)) {
            FenneTra.Res_FamilyInfo created = new FenneTra.Res_FamilyInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // Strings are length-delimited. A null result leaves any value already on obj in place,
          // so merging into an existing instance keeps earlier data.
          string value = reader.ReadString();
          if ((value != null)) {
            obj.familyhead = value;
          }
          continue;
        }
        if ((field == 3)) {
          if ((obj == null)) {
            FenneTra.Res_FamilyInfo created = new FenneTra.Res_FamilyInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          string value = reader.ReadString();
          if ((value != null)) {
            obj.familyname = value;
          }
          continue;
        }
        if ((field == 4)) {
          if ((obj == null)) {
            FenneTra.Res_FamilyInfo created = new FenneTra.Res_FamilyInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          string value = reader.ReadString();
          if ((value != null)) {
            obj.familyid = value;
          }
          continue;
        }
        if ((field == 5)) {
          if ((obj == null)) {
            FenneTra.Res_FamilyInfo created = new FenneTra.Res_FamilyInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // The current settime is passed to the nested Read. If a second field-5 entry arrives,
          // it merges into the same instance rather than replacing it.
          FenneTra.Set_Time existing = obj.settime;
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
          FenneTra.Set_Time settime = Read(existing, reader);
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
          // The result is assigned back only when non-null, so an existing settime is never
          // cleared by this branch.
          if ((settime != null)) {
            obj.settime = settime;
          }
          continue;
        }
        // Every field number not matched above lands here, including numbers that newer senders
        // may add.
        if ((obj == null)) {
          FenneTra.Res_FamilyInfo created = new FenneTra.Res_FamilyInfo();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          obj = created;
        }
        // Unrecognised fields are buffered on obj, so a Write that calls AppendExtensionData on
        // the same object can emit them again.
        reader.AppendExtensionData(obj);
      }
      // Reached when the input held no fields at all, such as a zero-length sub-message. The
      // caller still gets a default instance rather than null.
      if ((obj == null)) {
        FenneTra.Res_FamilyInfo created = new FenneTra.Res_FamilyInfo();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }
    
    /// <summary>
    /// Writes ret as field 1 and then each landdata entry as a separate field 12. There is no
    /// packed or length-prefixed list form.
    /// </summary>
    private static void Write(FenneTra.res_LandDatas obj, ProtoBuf.ProtoWriter writer) {
      // Requires the exact runtime type. A derived class might carry fields this method does not
      // emit, so it throws instead of writing it partially.
      if ((obj.GetType() != typeof(FenneTra.res_LandDatas))) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(FenneTra.res_LandDatas), obj.GetType());
      }
      // ret is a value type, so it is written every time, even when it is 0. The header byte is (1
      // << 3) | 0 = 0x08, so ret = 5 produces the bytes 08 05.
      int ret = obj.ret;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(ret, writer);
      System.Collections.Generic.List<FenneTra.landdata> dataGets = obj.dataGets;
      // A null list writes nothing, and so does an empty one, so a reader cannot tell the two
      // apart.
      if ((dataGets != null)) {
        foreach (FenneTra.landdata current in dataGets) {
          // Each element gets its own header byte, (12 << 3) | 2 = 0x62, followed by its length
          // and body.
          ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, writer);
          // StartSubItem opens the length-delimited wrapper, and EndSubItem closes it after the
          // nested Write has produced the element's bytes.
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
          Write(current, writer);
          ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      // Extension data is appended after all known fields, so unknown fields read earlier
      // round-trip at the end of the message.
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Mirror of the Write above. Field 1 fills ret, field 12 entries are read as landdata
    /// elements, and anything else is kept as extension data.
    /// </summary>
    private static FenneTra.res_LandDatas Read(FenneTra.res_LandDatas obj, ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        if ((field == 1)) {
          if ((obj == null)) {
            FenneTra.res_LandDatas created = new FenneTra.res_LandDatas();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // If field 1 appears twice, each read overwrites ret, so the last value on the wire
          // wins.
          int ret = reader.ReadInt32();
          obj.ret = ret;
          continue;
        }
        if ((field == 12)) {
          if ((obj == null)) {
            FenneTra.res_LandDatas created = new FenneTra.res_LandDatas();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          System.Collections.Generic.List<FenneTra.landdata> dataGets = obj.dataGets;
          if ((dataGets == null)) {
            dataGets = new System.Collections.Generic.List<FenneTra.landdata>();
          }
          // Same run-reading pattern as the member list at the top of the file, keyed on field 12
          // here.
          int fieldNumber = reader.FieldNumber;
          do {
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            // Each element is read fresh from null rather than merged into a previous one.
            FenneTra.landdata item = Read((FenneTra.landdata)null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            dataGets.Add(item);
          }
          while (reader.TryReadFieldHeader(fieldNumber));
          continue;
        }
        if ((obj == null)) {
          FenneTra.res_LandDatas created = new FenneTra.res_LandDatas();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          obj = created;
        }
        reader.AppendExtensionData(obj);
      }
      if ((obj == null)) {
        FenneTra.res_LandDatas created = new FenneTra.res_LandDatas();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }
    
    /// <summary>
    /// Writes a login response. ret always goes out as field 1. The nested login info is field 2
    /// and detail is field 3, and each is written only when non-null.
    /// </summary>
    private static void Write(FenneTra.Res_Login obj, ProtoBuf.ProtoWriter writer) {
      if ((obj.GetType() != typeof(FenneTra.Res_Login))) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(FenneTra.Res_Login), obj.GetType());
      }
      int ret = obj.ret;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(ret, writer);
      FenneTra.PlayerLoginInfoGet loginInfo = obj.playerLoginInfoGet;
      // When it is null, field 2 is omitted entirely, and the reader leaves whatever
      // playerLoginInfoGet the target already had.
      if ((loginInfo != null)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(loginInfo, writer);
        Write(loginInfo, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      string detail = obj.detail;
      // A null detail is skipped, while an empty string is still written as a header plus a zero
      // length byte.
      if ((detail != null)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(detail, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Reads a login response, merging into obj when one is supplied, with the same lazy-creation
    /// rules as the other Read overloads.
    /// </summary>
    private static FenneTra.Res_Login Read(FenneTra.Res_Login obj, ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        if ((field == 1)) {
          if ((obj == null)) {
            FenneTra.Res_Login created = new FenneTra.Res_Login();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          int ret = reader.ReadInt32();
          obj.ret = ret;
          continue;
        }
        if ((field == 2)) {
          if ((obj == null)) {
            FenneTra.Res_Login created = new FenneTra.Res_Login();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // The existing nested instance is passed down, so repeated field-2 entries merge into a
          // single login-info object.
          FenneTra.PlayerLoginInfoGet existing = obj.playerLoginInfoGet;
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
          FenneTra.PlayerLoginInfoGet loginInfo = Read(existing, reader);
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if ((loginInfo != null)) {
            obj.playerLoginInfoGet = loginInfo;
          }
          continue;
        }
        if ((field == 3)) {
          if ((obj == null)) {
            FenneTra.Res_Login created = new FenneTra.Res_Login();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          string detail = reader.ReadString();
          if ((detail != null)) {
            obj.detail = detail;
          }
          continue;
        }
        if ((obj == null)) {
          FenneTra.Res_Login created = new FenneTra.Res_Login();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          obj = created;
        }
        reader.AppendExtensionData(obj);
      }
      if ((obj == null)) {
        FenneTra.Res_Login created = new FenneTra.Res_Login();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }
    
    /// <summary>
    /// Writes a message entry using field numbers 1 to 6 and 8; number 7 is not used by this
    /// method. Strings and the nested weekInfo are skipped when null, while isReaded is always
    /// written.
    /// </summary>
    private static void Write(FenneTra.Res_MessageInfo obj, ProtoBuf.ProtoWriter writer) {
      if ((obj.GetType() != typeof(FenneTra.Res_MessageInfo))) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(FenneTra.Res_MessageInfo), obj.GetType());
      }
      string message = obj.message;
      if ((message != null)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(message, writer);
      }
      string datetime = obj.datetime;
      if ((datetime != null)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(datetime, writer);
      }
      bool isReaded = obj.isReaded;
      // A boolean is encoded as a varint, so false is written as 18 00 and true as 18 01.
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteBoolean(isReaded, writer);
      string messageType = obj.messageType;
      if ((messageType != null)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(messageType, writer);
      }
      string messageID = obj.messageID;
      if ((messageID != null)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(messageID, writer);
      }
      FenneTra.weekInfo weekget = obj.weekget;
      // The nested weekInfo is wrapped in its own length-delimited sub-item with header 0x32,
      // which is (6 << 3) | 2.
      if ((weekget != null)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(weekget, writer);
        Write(weekget, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      string title = obj.title;
      if ((title != null)) {
        // Field 8 follows field 6 directly. A field 7 arriving from the wire is not mapped by the
        // Read below, so it ends up in extension data.
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(title, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Reads a message entry, accepting fields 1 to 6 and 8. Any other number, including 7, goes to
    /// extension data on obj.
    /// </summary>
    private static FenneTra.Res_MessageInfo Read(FenneTra.Res_MessageInfo obj, ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        if ((field == 1)) {
          if ((obj == null)) {
            FenneTra.Res_MessageInfo created = new FenneTra.Res_MessageInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          string value = reader.ReadString();
          if ((value != null)) {
            obj.message = value;
          }
          continue;
        }
        if ((field == 2)) {
          if ((obj == null)) {
            FenneTra.Res_MessageInfo created = new FenneTra.Res_MessageInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          string value = reader.ReadString();
          if ((value != null)) {
            obj.datetime = value;
          }
          continue;
        }
        if ((field == 3)) {
          if ((obj == null)) {
            FenneTra.Res_MessageInfo created = new FenneTra.Res_MessageInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // ReadBoolean treats the varint as a flag. Like ret in the other messages, a repeated
          // field 3 leaves the last value read.
          bool isReaded = reader.ReadBoolean();
          obj.isReaded = isReaded;
          continue;
        }
        if ((field == 4)) {
          if ((obj == null)) {
            FenneTra.Res_MessageInfo created = new FenneTra.Res_MessageInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          string value = reader.ReadString();
          if ((value != null)) {
            obj.messageType = value;
          }
          continue;
        }
        if ((field == 5)) {
          if ((obj == null)) {
            FenneTra.Res_MessageInfo created = new FenneTra.Res_MessageInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          string value = reader.ReadString();
          if ((value != null)) {
            obj.messageID = value;
          }
          continue;
        }
        if ((field == 6)) {
          if ((obj == null)) {
            FenneTra.Res_MessageInfo created = new FenneTra.Res_MessageInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // The existing weekget is passed down so that it is merged into rather than replaced.
          FenneTra.weekInfo existing = obj.weekget;
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
          FenneTra.weekInfo weekget = Read(existing, reader);
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if ((weekget != null)) {
            obj.weekget = weekget;
          }
          continue;
        }
        if ((field == 8)) {
          if ((obj == null)) {
            FenneTra.Res_MessageInfo created = new FenneTra.Res_MessageInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          string value = reader.ReadString();
          if ((value != null)) {
            obj.title = value;
          }
          continue;
        }
        if ((obj == null)) {
          FenneTra.Res_MessageInfo created = new FenneTra.Res_MessageInfo();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          obj = created;
        }
        reader.AppendExtensionData(obj);
      }
      // An empty message entry still produces a default Res_MessageInfo.
      if ((obj == null)) {
        FenneTra.Res_MessageInfo created = new FenneTra.Res_MessageInfo();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }
    
    /// <summary>
    /// Writes the message list as repeated field 1 and then countAll as field 2.
    /// </summary>
    private static void Write(FenneTra.Res_Messages obj, ProtoBuf.ProtoWriter writer) {
      if ((obj.GetType() != typeof(FenneTra.Res_Messages))) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(FenneTra.Res_Messages), obj.GetType());
      }
      System.Collections.Generic.List<FenneTra.Res_MessageInfo> messages = obj.messages;
      if ((messages != null)) {
        foreach (FenneTra.Res_MessageInfo current in messages) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
          Write(current, writer);
          ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      // countAll is written from the stored field, not computed from messages.Count, so the two
      // values are independent on the wire.
      int countAll = obj.countAll;
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(countAll, writer);
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Reads the message list. Each field-1 entry becomes a new Res_MessageInfo through the Read
    /// overload above, and field 2 sets countAll.
    /// </summary>
    private static FenneTra.Res_Messages Read(FenneTra.Res_Messages obj, ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        if ((field == 1)) {
          if ((obj == null)) {
            FenneTra.Res_Messages created = new FenneTra.Res_Messages();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          System.Collections.Generic.List<FenneTra.Res_MessageInfo> messages = obj.messages;
          if ((messages == null)) {
            messages = new System.Collections.Generic.List<FenneTra.Res_MessageInfo>();
          }
          int fieldNumber = reader.FieldNumber;
          do {
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            // Null is passed so that each list entry is a separate object, even when entries have
            // identical content.
            FenneTra.Res_MessageInfo item = Read((FenneTra.Res_MessageInfo)null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            messages.Add(item);
          }
          while (reader.TryReadFieldHeader(fieldNumber));
          continue;
        }
        if ((field == 2)) {
          if ((obj == null)) {
            FenneTra.Res_Messages created = new FenneTra.Res_Messages();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // If field 2 is missing from the input, countAll keeps whatever value obj already had,
          // or the type's default for a fresh instance.
          int countAll = reader.ReadInt32();
          obj.countAll = countAll;
          continue;
        }
        if ((obj == null)) {
          FenneTra.Res_Messages created = new FenneTra.Res_Messages();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          obj = created;
        }
        reader.AppendExtensionData(obj);
      }
      if ((obj == null)) {
        FenneTra.Res_Messages created = new FenneTra.Res_Messages();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }
    
    /// <summary>
    /// Writes a user-info response whose fields nest the other message types. Field 1 is the
    /// player's own info and field 2 is the family. Fields 3 and 4 are repeated members and
    /// messages, field 5 is ret, and fields 6 and 7 are strings.
    /// </summary>
    private static void Write(FenneTra.Res_UserInfo obj, ProtoBuf.ProtoWriter writer) {
      if ((obj.GetType() != typeof(FenneTra.Res_UserInfo))) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(FenneTra.Res_UserInfo), obj.GetType());
      }
      FenneTra.PlayerLoginInfoGet infoSelf = obj.infoSelf;
      if ((infoSelf != null)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(infoSelf, writer);
        Write(infoSelf, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      // The family is written through its own Write overload and framed as one sub-item under
      // header 0x12, which is (2 << 3) | 2.
      FenneTra.Res_FamilyInfo family = obj.family;
      if ((family != null)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(family, writer);
        Write(family, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      System.Collections.Generic.List<FenneTra.PlayerLoginInfoGet> familymems = obj.familymems;
      // Members and messages use separate field numbers, 3 and 4, so their entries can be
      // interleaved on the wire and still be sorted back into the right lists.
      if ((familymems != null)) {
        foreach (FenneTra.PlayerLoginInfoGet current in familymems) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
          Write(current, writer);
          ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      System.Collections.Generic.List<FenneTra.Res_MessageInfo> messages = obj.messages;
      if ((messages != null)) {
        foreach (FenneTra.Res_MessageInfo current in messages) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
          Write(current, writer);
          ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      // ret is written after the lists here as field 5, unlike the other responses where it is
      // field 1. The value is always emitted.
      int ret = obj.ret;
      ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(ret, writer);
      string detail = obj.detail;
      if ((detail != null)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(detail, writer);
      }
      string wxID = obj.wxID;
      if ((wxID != null)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(wxID, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Reads a user-info response. Fields 1 and 2 merge into existing nested objects, fields 3 and
    /// 4 read runs of list entries, and fields 5 to 7 set scalar values.
    /// </summary>
    private static FenneTra.Res_UserInfo Read(FenneTra.Res_UserInfo obj, ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        if ((field == 1)) {
          if ((obj == null)) {
            FenneTra.Res_UserInfo created = new FenneTra.Res_UserInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          FenneTra.PlayerLoginInfoGet existing = obj.infoSelf;
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
          FenneTra.PlayerLoginInfoGet infoSelf = Read(existing, reader);
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if ((infoSelf != null)) {
            obj.infoSelf = infoSelf;
          }
          continue;
        }
        if ((field == 2)) {
          if ((obj == null)) {
            FenneTra.Res_UserInfo created = new FenneTra.Res_UserInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // This calls the family Read at the top of the file, which in turn reads member entries.
          // A single field-2 sub-item can therefore contain a whole nested member list.
          FenneTra.Res_FamilyInfo existing = obj.family;
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
          FenneTra.Res_FamilyInfo family = Read(existing, reader);
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if ((family != null)) {
            obj.family = family;
          }
          continue;
        }
        if ((field == 3)) {
          if ((obj == null)) {
            FenneTra.Res_UserInfo created = new FenneTra.Res_UserInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          System.Collections.Generic.List<FenneTra.PlayerLoginInfoGet> familymems = obj.familymems;
          if ((familymems == null)) {
            familymems = new System.Collections.Generic.List<FenneTra.PlayerLoginInfoGet>();
          }
          // Member runs are keyed on field 3. A following field-4 header stops this loop and is
          // then handled by the next branch.
          int fieldNumber = reader.FieldNumber;
          do {
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            FenneTra.PlayerLoginInfoGet member = Read((FenneTra.PlayerLoginInfoGet)null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            familymems.Add(member);
          }
          while (reader.TryReadFieldHeader(fieldNumber));
          continue;
        }
        if ((field == 4)) {
          if ((obj == null)) {
            FenneTra.Res_UserInfo created = new FenneTra.Res_UserInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          System.Collections.Generic.List<FenneTra.Res_MessageInfo> messages = obj.messages;
          if ((messages == null)) {
            messages = new System.Collections.Generic.List<FenneTra.Res_MessageInfo>();
          }
          // Same run pattern for field 4. Each entry is read as a standalone Res_MessageInfo.
          int fieldNumber = reader.FieldNumber;
          do {
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            FenneTra.Res_MessageInfo item = Read((FenneTra.Res_MessageInfo)null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            messages.Add(item);
          }
          while (reader.TryReadFieldHeader(fieldNumber));
          continue;
        }
        if ((field == 5)) {
          if ((obj == null)) {
            FenneTra.Res_UserInfo created = new FenneTra.Res_UserInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          int ret = reader.ReadInt32();
          obj.ret = ret;
          continue;
        }
        if ((field == 6)) {
          if ((obj == null)) {
            FenneTra.Res_UserInfo created = new FenneTra.Res_UserInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          string value = reader.ReadString();
          if ((value != null)) {
            obj.detail = value;
          }
          continue;
        }
        if ((field == 7)) {
          if ((obj == null)) {
            FenneTra.Res_UserInfo created = new FenneTra.Res_UserInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // A null result from ReadString leaves the existing wxID unchanged.
          string value = reader.ReadString();
          if ((value != null)) {
            obj.wxID = value;
          }
          continue;
        }
        // Unknown fields in a user-info response are kept on the outer object, not on any of its
        // nested parts.
        if ((obj == null)) {
          FenneTra.Res_UserInfo created = new FenneTra.Res_UserInfo();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          obj = created;
        }
        reader.AppendExtensionData(obj);
      }
      if ((obj == null)) {
        FenneTra.Res_UserInfo created = new FenneTra.Res_UserInfo();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }
    
    /// <summary>
    /// Writes the week list as repeated field 1, with one sub-item per Res_WeekSimple element. A
    /// null or empty list produces only any extension data.
    /// </summary>
    private static void Write(FenneTra.Res_WeekList obj, ProtoBuf.ProtoWriter writer) {
      if ((obj.GetType() != typeof(FenneTra.Res_WeekList))) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(FenneTra.Res_WeekList), obj.GetType());
      }
      System.Collections.Generic.List<FenneTra.Res_WeekSimple> weeks = obj.weeks;
      if ((weeks != null)) {
        foreach (FenneTra.Res_WeekSimple current in weeks) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
          // This call goes to the Res_WeekSimple Write overload in the same type model.
          Write(current, writer);
          ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Reads the week list. It gathers every run of field-1 entries and keeps all other fields as
    /// extension data.
    /// </summary>
    private static FenneTra.Res_WeekList Read(FenneTra.Res_WeekList obj, ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        if ((field == 1)) {
          if ((obj == null)) {
            FenneTra.Res_WeekList created = new FenneTra.Res_WeekList();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          System.Collections.Generic.List<FenneTra.Res_WeekSimple> weeks = obj.weeks;
          if ((weeks == null)) {
            weeks = new System.Collections.Generic.List<FenneTra.Res_WeekSimple>();
          }
          int fieldNumber = reader.FieldNumber;
          do {
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            // Each week entry is read fresh from null through the Res_WeekSimple Read overload.
            FenneTra.Res_WeekSimple item = Read((FenneTra.Res_WeekSimple)null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            weeks.Add(item);
          }
          while (reader.TryReadFieldHeader(fieldNumber));
          continue;
        }
        if ((obj == null)) {
          FenneTra.Res_WeekList created = new FenneTra.Res_WeekList();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          obj = created;
        }
        reader.AppendExtensionData(obj);
      }
      // An empty week-list message still returns a registered, default Res_WeekList.
      if ((obj == null)) {
        FenneTra.Res_WeekList created = new FenneTra.Res_WeekList();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }
  }
}
