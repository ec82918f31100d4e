/*
 * Converts several FenneTra data objects to and from the protocol buffer wire format by hand,
 * using protobuf-net's low-level ProtoWriter and ProtoReader. Each Write overload checks the exact
 * runtime type and then emits the fields in ascending field-number order. Each Read overload loops
 * over field headers until the current message or sub-item ends, creating the target object only
 * when it first needs one. NewLandData and PlayerLoginInfoGet hold lists of nested messages, which
 * are framed as length-prefixed sub-items and handled by the matching overload for the element
 * type. Unrecognised fields are kept as extension data on read and appended again on write.
 */
namespace com.message
{
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System.Collections.Generic;

    public sealed partial class ProtobufSerializer : TypeModel
    {
        /// <summary>
        /// Writes one NewLandData as fields 1 to 6, in ascending order, then appends any stored
        /// extension data. The caller must already have opened the enclosing message or sub-item.
        /// This method only writes field headers and payloads into the writer's current scope.
        /// </summary>
        private static void Write(FenneTra.NewLandData value, ProtoWriter writer)
        {
            // Only the exact type is accepted. A derived instance would lose its extra members if
            // it were written with this base layout, so the library helper throws instead.
            if (value.GetType() != typeof(FenneTra.NewLandData))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(FenneTra.NewLandData), value.GetType());
            }
            // Value-typed fields are written even when they are zero, because there is no null to
            // test for. For example, ID = 150 becomes tag byte 0x08 (field 1 << 3 | varint 0)
            // followed by the varint bytes 0x96 0x01.
            int iD = value.ID;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(iD, writer);
            string chilsSerilName = value.ChildSerilName;
            // A null string writes nothing at all, so on read the property keeps whatever the
            // target object already had. An empty string is still written, as tag 0x12 with length
            // 0.
            if (chilsSerilName != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(chilsSerilName, writer);
            }
            string aBPath = value.ABPath;
            if (aBPath != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(aBPath, writer);
            }
            // Each list element becomes its own field-4 record, with tag byte 0x22, rather than
            // one packed block. An empty or null list therefore writes no bytes, and on read the
            // two cases look the same.
            List<FenneTra.questionsLand> questions = value.questions;
            if (questions != null)
            {
                using (List<FenneTra.questionsLand>.Enumerator enumerator = questions.GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        FenneTra.questionsLand current = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                        // StartSubItem opens a length-delimited scope for the nested message.
                        // EndSubItem fills in the length afterwards, so the token has to be passed
                        // back to it in the same nesting order.
                        SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                        // Resolves to the questionsLand overload further down, which writes fields
                        // 1 and 2 of the element inside the sub-item just opened.
                        Write(current, writer);
                        ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }
            // A bool is written as a varint, one byte 0x00 or 0x01 after tag 0x28. A false value
            // is still emitted.
            bool isGetted = value.isGetted;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(isGetted, writer);
            string image = value.Image;
            if (image != null)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                ProtoWriter.WriteString(image, writer);
            }
            // Re-emits any unknown fields captured by a previous Read. This keeps data from a
            // newer sender when an object is read and then written again. It must come last so
            // that the known fields keep their ascending order.
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Fills value from the reader's current message and returns it. If value is passed in, its
        /// properties are updated in place, so existing state is merged rather than reset. If value
        /// is null, an instance is created on the first field, or at the end when the message is
        /// empty. ReadFieldHeader returns 0 at the end of the current sub-item, so the same method
        /// serves both top-level and nested messages.
        /// </summary>
        private static FenneTra.NewLandData Read(FenneTra.NewLandData value, ProtoReader reader)
        {
            int num;
            // Leaving the loop means the message or sub-item is exhausted. Each case must consume
            // its own payload, or the next header would be read from the middle of a value.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        // The object is created lazily, and NoteObject registers it with the
                        // reader before any field is assigned. This lets reference-tracking
                        // features in the library resolve to this same instance.
                        if (value == null)
                        {
                            FenneTra.NewLandData instance = new FenneTra.NewLandData();
                            ProtoReader.NoteObject(instance, reader);
                            value = instance;
                        }
                        // If field 1 appears more than once in the stream, each read overwrites
                        // the previous one, so the last occurrence wins.
                        value.ID = reader.ReadInt32();
                        continue;

                    case 2:
                        if (value == null)
                        {
                            FenneTra.NewLandData data2 = new FenneTra.NewLandData();
                            ProtoReader.NoteObject(data2, reader);
                            value = data2;
                        }
                        {
                            string str = reader.ReadString();
                            // The assignment is skipped when the reader yields null, so a value
                            // already set on a passed-in object is not cleared.
                            if (str != null)
                            {
                                value.ChildSerilName = str;
                            }
                        }
                        continue;

                    case 3:
                        if (value == null)
                        {
                            FenneTra.NewLandData data3 = new FenneTra.NewLandData();
                            ProtoReader.NoteObject(data3, reader);
                            value = data3;
                        }
                        {
                            string str2 = reader.ReadString();
                            if (str2 != null)
                            {
                                value.ABPath = str2;
                            }
                        }
                        continue;

                    case 4:
                        if (value == null)
                        {
                            FenneTra.NewLandData data4 = new FenneTra.NewLandData();
                            ProtoReader.NoteObject(data4, reader);
                            value = data4;
                        }
                        {
                            List<FenneTra.questionsLand> list = value.questions;
                            if (list == null)
                            {
                                list = new List<FenneTra.questionsLand>();
                            }
                            // The field number is remembered so the loop below keeps consuming
                            // records only while the next header repeats field 4. Any other header
                            // is left for the outer while loop.
                            int fieldNumber = reader.FieldNumber;
                            // The loop runs once for the header already read, then
                            // TryReadFieldHeader consumes the next header only if it is field 4
                            // again. Three consecutive field-4 records therefore take three passes
                            // without going back through the switch.
                            do
                            {
                                List<FenneTra.questionsLand> target = list;
                                // Narrows the reader to this element's length prefix.
                                // ReadFieldHeader inside the nested Read then returns 0 at the
                                // element boundary rather than at the end of the whole
                                // NewLandData.
                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                // Passing null makes the questionsLand overload build a new
                                // element each time, instead of merging into an existing one.
                                FenneTra.questionsLand item = Read((FenneTra.questionsLand)null, reader);
                                ProtoReader.EndSubItem(token, reader);
                                target.Add(item);
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        continue;

                    case 5:
                        if (value == null)
                        {
                            FenneTra.NewLandData data5 = new FenneTra.NewLandData();
                            ProtoReader.NoteObject(data5, reader);
                            value = data5;
                        }
                        value.isGetted = reader.ReadBoolean();
                        continue;

                    case 6:
                        if (value == null)
                        {
                            FenneTra.NewLandData data6 = new FenneTra.NewLandData();
                            ProtoReader.NoteObject(data6, reader);
                            value = data6;
                        }
                        {
                            string str3 = reader.ReadString();
                            if (str3 != null)
                            {
                                value.Image = str3;
                            }
                        }
                        continue;
                }
                // Reached only for field numbers that no case handles. The object is still created
                // here, so unknown data is not lost even when the message starts with an
                // unrecognised field.
                if (value == null)
                {
                    FenneTra.NewLandData instance = new FenneTra.NewLandData();
                    ProtoReader.NoteObject(instance, reader);
                    value = instance;
                }
                // Stores the raw unknown field on the object so that the matching Write overload
                // can append it again. This also consumes the payload, so the reader stays aligned
                // on the next header.
                reader.AppendExtensionData(value);
            }
            // An empty message, where the first ReadFieldHeader returns 0, still yields a
            // default-constructed object rather than null. Callers can therefore always
            // dereference the result.
            if (value == null)
            {
                FenneTra.NewLandData data8 = new FenneTra.NewLandData();
                ProtoReader.NoteObject(data8, reader);
                value = data8;
            }
            return value;
        }

        /// <summary>
        /// Writes PlayerInfoStorage using field numbers 1, 2, 3, 4, 7, 8, 9 and 10. These numbers
        /// must match the cases in the Read overload below, or the data will come back as extension
        /// data instead of properties.
        /// </summary>
        private static void Write(FenneTra.PlayerInfoStorage value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(FenneTra.PlayerInfoStorage))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(FenneTra.PlayerInfoStorage), value.GetType());
            }
            string playerName = value.PlayerName;
            if (playerName != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(playerName, writer);
            }
            string phoneNum = value.PhoneNum;
            if (phoneNum != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(phoneNum, writer);
            }
            string idGet = value.IdGet;
            if (idGet != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(idGet, writer);
            }
            // HaveFamily is always written, even when false, as tag 0x20 followed by one varint
            // byte.
            bool haveFamily = value.HaveFamily;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(haveFamily, writer);
            // Field 7 gets tag byte 0x3A (7 << 3 | 2). The string is then written as a length
            // followed by its UTF-8 bytes.
            string area = value.Area;
            if (area != null)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                ProtoWriter.WriteString(area, writer);
            }
            // isChild is written as field 8 even when false, with tag byte 0x40 followed by 0x00
            // or 0x01.
            bool isChild = value.isChild;
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(isChild, writer);
            string charactorNow = value.CharactorNow;
            if (charactorNow != null)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
                ProtoWriter.WriteString(charactorNow, writer);
            }
            string iDNow = value.IDNow;
            if (iDNow != null)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
                ProtoWriter.WriteString(iDNow, writer);
            }
            // Appends unknown fields kept from an earlier Read. It comes after field 10 so the
            // known fields stay in order.
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Same loop and lazy-creation pattern as the NewLandData reader. It handles the eight
        /// field numbers that the Write overload emits and returns the updated or new instance.
        /// </summary>
        private static FenneTra.PlayerInfoStorage Read(FenneTra.PlayerInfoStorage value, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                // Field numbers other than 1, 2, 3, 4, 7, 8, 9 and 10 fall out of the switch to
                // the extension-data path below, whatever their wire type.
                switch (num)
                {
                    case 1:
                        if (value == null)
                        {
                            FenneTra.PlayerInfoStorage instance = new FenneTra.PlayerInfoStorage();
                            ProtoReader.NoteObject(instance, reader);
                            value = instance;
                        }
                        {
                            string str = reader.ReadString();
                            if (str != null)
                            {
                                value.PlayerName = str;
                            }
                        }
                        continue;

                    case 2:
                        if (value == null)
                        {
                            FenneTra.PlayerInfoStorage storage2 = new FenneTra.PlayerInfoStorage();
                            ProtoReader.NoteObject(storage2, reader);
                            value = storage2;
                        }
                        {
                            string str2 = reader.ReadString();
                            if (str2 != null)
                            {
                                value.PhoneNum = str2;
                            }
                        }
                        continue;

                    case 3:
                        if (value == null)
                        {
                            FenneTra.PlayerInfoStorage storage3 = new FenneTra.PlayerInfoStorage();
                            ProtoReader.NoteObject(storage3, reader);
                            value = storage3;
                        }
                        {
                            string str3 = reader.ReadString();
                            if (str3 != null)
                            {
                                value.IdGet = str3;
                            }
                        }
                        continue;

                    case 4:
                        if (value == null)
                        {
                            FenneTra.PlayerInfoStorage storage4 = new FenneTra.PlayerInfoStorage();
                            ProtoReader.NoteObject(storage4, reader);
                            value = storage4;
                        }
                        // ReadBoolean treats any non-zero varint as true. A payload of 0x02 would
                        // therefore set HaveFamily to true.
                        value.HaveFamily = reader.ReadBoolean();
                        continue;

                    case 7:
                        if (value == null)
                        {
                            FenneTra.PlayerInfoStorage storage5 = new FenneTra.PlayerInfoStorage();
                            ProtoReader.NoteObject(storage5, reader);
                            value = storage5;
                        }
                        {
                            string str4 = reader.ReadString();
                            if (str4 != null)
                            {
                                value.Area = str4;
                            }
                        }
                        continue;

                    case 8:
                        if (value == null)
                        {
                            FenneTra.PlayerInfoStorage storage6 = new FenneTra.PlayerInfoStorage();
                            ProtoReader.NoteObject(storage6, reader);
                            value = storage6;
                        }
                        value.isChild = reader.ReadBoolean();
                        continue;

                    case 9:
                        if (value == null)
                        {
                            FenneTra.PlayerInfoStorage storage7 = new FenneTra.PlayerInfoStorage();
                            ProtoReader.NoteObject(storage7, reader);
                            value = storage7;
                        }
                        {
                            string str5 = reader.ReadString();
                            if (str5 != null)
                            {
                                value.CharactorNow = str5;
                            }
                        }
                        continue;

                    case 10:
                        if (value == null)
                        {
                            FenneTra.PlayerInfoStorage storage8 = new FenneTra.PlayerInfoStorage();
                            ProtoReader.NoteObject(storage8, reader);
                            value = storage8;
                        }
                        {
                            string str6 = reader.ReadString();
                            if (str6 != null)
                            {
                                value.IDNow = str6;
                            }
                        }
                        continue;
                }
                // Creates the object here too, because an unknown field may be the first one in
                // the message.
                if (value == null)
                {
                    FenneTra.PlayerInfoStorage storage9 = new FenneTra.PlayerInfoStorage();
                    ProtoReader.NoteObject(storage9, reader);
                    value = storage9;
                }
                reader.AppendExtensionData(value);
            }
            // A message with no fields still returns a fresh instance, so null never comes back
            // from this overload.
            if (value == null)
            {
                FenneTra.PlayerInfoStorage storage10 = new FenneTra.PlayerInfoStorage();
                ProtoReader.NoteObject(storage10, reader);
                value = storage10;
            }
            return value;
        }

        /// <summary>
        /// Writes PlayerLoginInfoGet. Field numbers run from 1 to 4, then 7 to 17 and 19, and
        /// numbers above 15 take a two-byte tag. The childs list is written through the
        /// ChildInfoGet overload of Write as nested sub-items. The int and bool members are always
        /// emitted, and the strings only when they are non-null.
        /// </summary>
        private static void Write(FenneTra.PlayerLoginInfoGet value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(FenneTra.PlayerLoginInfoGet))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(FenneTra.PlayerLoginInfoGet), value.GetType());
            }
            string playerName = value.PlayerName;
            if (playerName != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(playerName, writer);
            }
            string phoneNum = value.PhoneNum;
            if (phoneNum != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(phoneNum, writer);
            }
            string idGet = value.IdGet;
            if (idGet != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(idGet, writer);
            }
            bool haveFamily = value.HaveFamily;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(haveFamily, writer);
            string area = value.Area;
            if (area != null)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                ProtoWriter.WriteString(area, writer);
            }
            // Each ChildInfoGet becomes a separate field-8 sub-item, with tag byte 0x42 followed
            // by a length prefix. A null or empty list contributes no bytes.
            List<FenneTra.ChildInfoGet> childs = value.childs;
            if (childs != null)
            {
                using (List<FenneTra.ChildInfoGet>.Enumerator enumerator = childs.GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        FenneTra.ChildInfoGet current = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
                        // The sub-item scope must be closed with its own token before the next
                        // element's header is written. Otherwise the lengths of neighbouring
                        // elements would be mixed up.
                        SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                        Write(current, writer);
                        ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }
            string charactor = value.Charactor;
            if (charactor != null)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
                ProtoWriter.WriteString(charactor, writer);
            }
            // isAdmin is always written as field 10 (tag 0x50), including when false.
            bool isAdmin = value.isAdmin;
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(isAdmin, writer);
            // WriteInt32 with a varint wire type encodes negative numbers as ten bytes, because
            // they are sign-extended to 64 bits. Small non-negative values take one byte: 5
            // becomes 0x58 0x05.
            int zHDorYYX = value.ZHDorYYX;
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt32(zHDorYYX, writer);
            string headGet = value.headGet;
            if (headGet != null)
            {
                ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
                ProtoWriter.WriteString(headGet, writer);
            }
            string wxId = value.wxId;
            if (wxId != null)
            {
                ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
                ProtoWriter.WriteString(wxId, writer);
            }
            string sexGet = value.sexGet;
            if (sexGet != null)
            {
                ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
                ProtoWriter.WriteString(sexGet, writer);
            }
            string birthGet = value.birthGet;
            if (birthGet != null)
            {
                ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
                ProtoWriter.WriteString(birthGet, writer);
            }
            // Field 0x10 is 16, so the tag is 16 << 3 | 2 = 130. As a varint that is two bytes,
            // 0x82 0x01, before the string's length and bytes.
            string lockPass = value.LockPass;
            if (lockPass != null)
            {
                ProtoWriter.WriteFieldHeader(0x10, WireType.String, writer);
                ProtoWriter.WriteString(lockPass, writer);
            }
            // Field 0x11 is 17, so the tag is 17 << 3 | 0 = 136, written as the varint 0x88 0x01.
            // The value itself follows as a varint.
            int totalTime = value.totalTime;
            ProtoWriter.WriteFieldHeader(0x11, WireType.Variant, writer);
            ProtoWriter.WriteInt32(totalTime, writer);
            // Field 0x13 is 19, giving tag 152, or 0x98 0x01. Field 18 is not written here, and
            // the Read overload has no case for it either.
            int knowledges = value.Knowledges;
            ProtoWriter.WriteFieldHeader(0x13, WireType.Variant, writer);
            ProtoWriter.WriteInt32(knowledges, writer);
            // Unknown fields retained from an earlier Read are appended after field 19, so the
            // known fields stay in ascending order.
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Reads PlayerLoginInfoGet field by field into value, or into a new instance created on
        /// the first header. Nested childs elements are read through the ChildInfoGet overload
        /// inside their own sub-item scopes. Headers with no case become extension data.
        /// </summary>
        private static FenneTra.PlayerLoginInfoGet Read(FenneTra.PlayerLoginInfoGet value, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (value == null)
                        {
                            FenneTra.PlayerLoginInfoGet infoGet = new FenneTra.PlayerLoginInfoGet();
                            ProtoReader.NoteObject(infoGet, reader);
                            value = infoGet;
                        }
                        {
                            string str = reader.ReadString();
                            if (str != null)
                            {
                                value.PlayerName = str;
                            }
                        }
                        continue;

                    case 2:
                        if (value == null)
                        {
                            FenneTra.PlayerLoginInfoGet infoGet2 = new FenneTra.PlayerLoginInfoGet();
                            ProtoReader.NoteObject(infoGet2, reader);
                            value = infoGet2;
                        }
                        {
                            string str2 = reader.ReadString();
                            if (str2 != null)
                            {
                                value.PhoneNum = str2;
                            }
                        }
                        continue;

                    case 3:
                        if (value == null)
                        {
                            FenneTra.PlayerLoginInfoGet infoGet3 = new FenneTra.PlayerLoginInfoGet();
                            ProtoReader.NoteObject(infoGet3, reader);
                            value = infoGet3;
                        }
                        {
                            string str3 = reader.ReadString();
                            if (str3 != null)
                            {
                                value.IdGet = str3;
                            }
                        }
                        continue;

                    case 4:
                        if (value == null)
                        {
                            FenneTra.PlayerLoginInfoGet infoGet4 = new FenneTra.PlayerLoginInfoGet();
                            ProtoReader.NoteObject(infoGet4, reader);
                            value = infoGet4;
                        }
                        value.HaveFamily = reader.ReadBoolean();
                        continue;

                    case 7:
                        if (value == null)
                        {
                            FenneTra.PlayerLoginInfoGet infoGet5 = new FenneTra.PlayerLoginInfoGet();
                            ProtoReader.NoteObject(infoGet5, reader);
                            value = infoGet5;
                        }
                        {
                            string str4 = reader.ReadString();
                            if (str4 != null)
                            {
                                value.Area = str4;
                            }
                        }
                        continue;

                    case 8:
                        if (value == null)
                        {
                            FenneTra.PlayerLoginInfoGet infoGet6 = new FenneTra.PlayerLoginInfoGet();
                            ProtoReader.NoteObject(infoGet6, reader);
                            value = infoGet6;
                        }
                        {
                            List<FenneTra.ChildInfoGet> list = value.childs;
                            if (list == null)
                            {
                                list = new List<FenneTra.ChildInfoGet>();
                            }
                            // For this message the remembered number is 8. The do-while loop then
                            // reads every consecutive field-8 record as another ChildInfoGet
                            // element.
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                List<FenneTra.ChildInfoGet> target = list;
                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                // Each element is read with a null target, so the ChildInfoGet
                                // overload creates a new object for every record.
                                FenneTra.ChildInfoGet item = Read((FenneTra.ChildInfoGet)null, reader);
                                // Closing the sub-item checks the reader against the element's
                                // length prefix and restores the outer message's limit. It must
                                // run before the next header is tried.
                                ProtoReader.EndSubItem(token, reader);
                                target.Add(item);
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        continue;

                    case 9:
                        if (value == null)
                        {
                            FenneTra.PlayerLoginInfoGet infoGet7 = new FenneTra.PlayerLoginInfoGet();
                            ProtoReader.NoteObject(infoGet7, reader);
                            value = infoGet7;
                        }
                        {
                            string str5 = reader.ReadString();
                            if (str5 != null)
                            {
                                value.Charactor = str5;
                            }
                        }
                        continue;

                    case 10:
                        if (value == null)
                        {
                            FenneTra.PlayerLoginInfoGet infoGet8 = new FenneTra.PlayerLoginInfoGet();
                            ProtoReader.NoteObject(infoGet8, reader);
                            value = infoGet8;
                        }
                        // Any non-zero varint reads as true. The last occurrence of field 10 in
                        // the stream decides the final value.
                        value.isAdmin = reader.ReadBoolean();
                        continue;

                    case 11:
                        if (value == null)
                        {
                            FenneTra.PlayerLoginInfoGet infoGet9 = new FenneTra.PlayerLoginInfoGet();
                            ProtoReader.NoteObject(infoGet9, reader);
                            value = infoGet9;
                        }
                        // ReadInt32 takes the next varint as a 32-bit value, so the ten-byte form
                        // written for negative numbers reads back as the same negative int.
                        value.ZHDorYYX = reader.ReadInt32();
                        continue;

                    case 12:
                        if (value == null)
                        {
                            FenneTra.PlayerLoginInfoGet infoGet10 = new FenneTra.PlayerLoginInfoGet();
                            ProtoReader.NoteObject(infoGet10, reader);
                            value = infoGet10;
                        }
                        {
                            string str6 = reader.ReadString();
                            if (str6 != null)
                            {
                                value.headGet = str6;
                            }
                        }
                        continue;

                    case 13:
                        if (value == null)
                        {
                            FenneTra.PlayerLoginInfoGet infoGet11 = new FenneTra.PlayerLoginInfoGet();
                            ProtoReader.NoteObject(infoGet11, reader);
                            value = infoGet11;
                        }
                        {
                            string str7 = reader.ReadString();
                            if (str7 != null)
                            {
                                value.wxId = str7;
                            }
                        }
                        continue;

                    case 14:
                        if (value == null)
                        {
                            FenneTra.PlayerLoginInfoGet infoGet12 = new FenneTra.PlayerLoginInfoGet();
                            ProtoReader.NoteObject(infoGet12, reader);
                            value = infoGet12;
                        }
                        {
                            string str8 = reader.ReadString();
                            if (str8 != null)
                            {
                                value.sexGet = str8;
                            }
                        }
                        continue;

                    case 15:
                        if (value == null)
                        {
                            FenneTra.PlayerLoginInfoGet infoGet13 = new FenneTra.PlayerLoginInfoGet();
                            ProtoReader.NoteObject(infoGet13, reader);
                            value = infoGet13;
                        }
                        {
                            string str9 = reader.ReadString();
                            if (str9 != null)
                            {
                                value.birthGet = str9;
                            }
                        }
                        continue;

                    // Case 0x10 (16) matches the LockPass field written by the Write overload. Its
                    // two-byte tag has already been consumed by ReadFieldHeader.
                    case 0x10:
                        if (value == null)
                        {
                            FenneTra.PlayerLoginInfoGet infoGet14 = new FenneTra.PlayerLoginInfoGet();
                            ProtoReader.NoteObject(infoGet14, reader);
                            value = infoGet14;
                        }
                        {
                            string str10 = reader.ReadString();
                            if (str10 != null)
                            {
                                value.LockPass = str10;
                            }
                        }
                        continue;

                    case 0x11:
                        if (value == null)
                        {
                            FenneTra.PlayerLoginInfoGet infoGet15 = new FenneTra.PlayerLoginInfoGet();
                            ProtoReader.NoteObject(infoGet15, reader);
                            value = infoGet15;
                        }
                        value.totalTime = reader.ReadInt32();
                        continue;

                    // Case 0x13 (19) matches Knowledges. A field 18 in the stream falls through to
                    // the extension-data path below.
                    case 0x13:
                        if (value == null)
                        {
                            FenneTra.PlayerLoginInfoGet infoGet16 = new FenneTra.PlayerLoginInfoGet();
                            ProtoReader.NoteObject(infoGet16, reader);
                            value = infoGet16;
                        }
                        value.Knowledges = reader.ReadInt32();
                        continue;
                }
                // Creates the object here too, so an unrecognised first field still has a target
                // for its extension data.
                if (value == null)
                {
                    FenneTra.PlayerLoginInfoGet infoGet17 = new FenneTra.PlayerLoginInfoGet();
                    ProtoReader.NoteObject(infoGet17, reader);
                    value = infoGet17;
                }
                // Keeps the unknown field's raw bytes on the object and advances the reader past
                // them. The next ReadFieldHeader then starts at a real header.
                reader.AppendExtensionData(value);
            }
            // An empty message, or an empty sub-item when this is called for a nested element,
            // returns a default instance, never null.
            if (value == null)
            {
                FenneTra.PlayerLoginInfoGet infoGet18 = new FenneTra.PlayerLoginInfoGet();
                ProtoReader.NoteObject(infoGet18, reader);
                value = infoGet18;
            }
            return value;
        }

        /// <summary>
        /// Writes the nested questionsLand element: ID as field 1, Scene as field 2 when it is
        /// non-null, then any extension data. NewLandData's writer calls it after opening a
        /// sub-item, so everything here lands inside that length-delimited scope.
        /// </summary>
        private static void Write(FenneTra.questionsLand value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(FenneTra.questionsLand))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(FenneTra.questionsLand), value.GetType());
            }
            // ID = 0 is still written as the two bytes 0x08 0x00. That zero is therefore present
            // on the wire, not just a default.
            int iD = value.ID;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(iD, writer);
            string scene = value.Scene;
            if (scene != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(scene, writer);
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Reads one questionsLand until ReadFieldHeader returns 0. When called from the
        /// NewLandData reader, that happens at the end of the element's sub-item. The element is
        /// created lazily or at the end, so an empty sub-item gives a default element rather than
        /// null.
        /// </summary>
        private static FenneTra.questionsLand Read(FenneTra.questionsLand value, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (value == null)
                        {
                            FenneTra.questionsLand land = new FenneTra.questionsLand();
                            ProtoReader.NoteObject(land, reader);
                            value = land;
                        }
                        // If ID appears more than once within the element, the last value read is
                        // kept.
                        value.ID = reader.ReadInt32();
                        continue;

                    case 2:
                        if (value == null)
                        {
                            FenneTra.questionsLand land2 = new FenneTra.questionsLand();
                            ProtoReader.NoteObject(land2, reader);
                            value = land2;
                        }
                        {
                            string str = reader.ReadString();
                            if (str != null)
                            {
                                // Scene is assigned only when the read string is non-null, so a
                                // value already present on a passed-in object is left alone
                                // otherwise.
                                value.Scene = str;
                            }
                        }
                        continue;
                }
                // Reached for any field number other than 1 or 2. The element is created if needed
                // before the raw field is stored on it.
                if (value == null)
                {
                    FenneTra.questionsLand land3 = new FenneTra.questionsLand();
                    ProtoReader.NoteObject(land3, reader);
                    value = land3;
                }
                reader.AppendExtensionData(value);
            }
            // Covers an element whose sub-item had no fields at all, so the list built by the
            // caller never receives a null item from this method.
            if (value == null)
            {
                FenneTra.questionsLand land4 = new FenneTra.questionsLand();
                ProtoReader.NoteObject(land4, reader);
                value = land4;
            }
            return value;
        }

        /// <summary>
        /// Writes Register_InfoReq as up to eight string fields numbered 1 to 8, each skipped when
        /// null, followed by extension data. Because every member is a string, an object with all
        /// members null and no extension data writes no bytes.
        /// </summary>
        private static void Write(FenneTra.Register_InfoReq value, ProtoWriter writer)
        {
            // Only the exact Register_InfoReq type is written. A derived instance makes the
            // library helper throw rather than silently dropping its extra members.
            if (value.GetType() != typeof(FenneTra.Register_InfoReq))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(FenneTra.Register_InfoReq), value.GetType());
            }
            string codeGet = value.CodeGet;
            if (codeGet != null)
            {
                // Tag byte 0x0A is field 1 with the length-delimited wire type. The string's byte
                // length and its UTF-8 bytes follow.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(codeGet, writer);
            }
            string name = value.Name;
            if (name != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(name, writer);
            }
            string area = value.Area;
            if (area != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(area, writer);
            }
            string pass = value.Pass;
            if (pass != null)
            {
                // Pass is written the same way as the other strings, as field 4 with tag byte
                // 0x22, and only when it is not null.
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                ProtoWriter.WriteString(pass, writer);
            }
            string phoneGet = value.PhoneGet;
            if (phoneGet != null)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                ProtoWriter.WriteString(phoneGet, writer);
            }
            string charactor = value.Charactor;
            if (charactor != null)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                ProtoWriter.WriteString(charactor, writer);
            }
            string wxID = value.wxID;
            if (wxID != null)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                ProtoWriter.WriteString(wxID, writer);
            }
            string headSet = value.headSet;
            if (headSet != null)
            {
                // Field 8 is the highest number in this message, with tag byte 0x42, so all eight
                // tags fit in one byte each.
                ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
                ProtoWriter.WriteString(headSet, writer);
            }
            // Appended after field 8 so that unknown fields kept from an earlier read follow the
            // known fields in order.
            ProtoWriter.AppendExtensionData(value, writer);
        }
    }
}
