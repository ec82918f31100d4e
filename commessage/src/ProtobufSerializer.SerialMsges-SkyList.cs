/*
 * Converts several FenneTra message types to and from the protobuf wire format by hand, as part of
 * the ProtobufSerializer type model. Each Write method first checks the object's exact runtime
 * type, then emits its known fields in ascending field-number order, and finally appends any
 * unknown fields kept from an earlier read. Each Read method loops over field headers, creates its
 * target object the first time a field arrives and dispatches on the field number. Types that hold
 * a list call the element type's Write or Read for every entry inside a length-prefixed sub-item,
 * so SerialsNormal nests SerialMsges, SerialsAudio nests SerialMsgesAudio, and SkyList nests
 * SkyItem. A type's Write and Read must agree on field numbers, or a round trip drops data or
 * stores it in the wrong property.
 */
using System.Collections.Generic;
using ProtoBuf;

/// <summary>
/// 使用谷歌序列化工具时将要使用的类
/// </summary>
namespace com.message
{
    public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel
    {

        /// <summary>
        /// 反序列化
        /// </summary>
        private static FenneTra.SerialMsges Read(FenneTra.SerialMsges obj, ProtoBuf.ProtoReader reader)
        {
            // Fields are read until ReadFieldHeader returns 0, which marks the end of the
            // enclosing sub-item or of the stream. Numbers 1 to 7 map to ID, Name, ABABPath,
            // ABABPathIOS, Image, the ChildMsg list and AbName, and any other number goes to
            // extension data. If the caller passes an existing obj, incoming fields are merged
            // into it; if obj is null, an instance is made when the first field arrives.
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    // The instance is built only when a field actually arrives. It is registered
                    // with NoteObject before any value is stored on it, so the object the reader
                    // tracks is the same object this method returns.
                    if (obj == null)
                    {
                        FenneTra.SerialMsges created = new FenneTra.SerialMsges();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Field 1 is a varint. For example, the bytes 08 05 decode as header (1<<3)|0
                    // = 8, which is field 1 with wire type Variant, followed by the value 5 stored
                    // in ID.
                    int id = reader.ReadInt32();
                    obj.ID = id;
                    continue;
                }
                string text;
                if (field == 2)
                {
                    if (obj == null)
                    {
                        FenneTra.SerialMsges created = new FenneTra.SerialMsges();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    text = reader.ReadString();
                    // The string is assigned only when it is non-null. A null therefore leaves
                    // whatever Name the passed-in object already held, while an empty string does
                    // overwrite it.
                    if (text != null)
                    {
                        obj.Name = text;
                    }
                    continue;
                }
                if (field == 3)
                {
                    if (obj == null)
                    {
                        FenneTra.SerialMsges created = new FenneTra.SerialMsges();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    text = reader.ReadString();
                    if (text != null)
                    {
                        obj.ABABPath = text;
                    }
                    continue;
                }
                if (field == 4)
                {
                    if (obj == null)
                    {
                        FenneTra.SerialMsges created = new FenneTra.SerialMsges();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    text = reader.ReadString();
                    if (text != null)
                    {
                        obj.ABABPathIOS = text;
                    }
                    continue;
                }
                if (field == 5)
                {
                    if (obj == null)
                    {
                        FenneTra.SerialMsges created = new FenneTra.SerialMsges();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // In this type Image is field 5 and field 4 is ABABPathIOS, whereas the
                    // SerialMsgesAudio layout below puts Image on field 4. The two types share
                    // property names but not field numbers, so their bytes cannot be swapped.
                    text = reader.ReadString();
                    if (text != null)
                    {
                        obj.Image = text;
                    }
                    continue;
                }
                if (field == 6)
                {
                    if (obj == null)
                    {
                        FenneTra.SerialMsges created = new FenneTra.SerialMsges();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    List<FenneTra.ChildMsg> children = obj.childGet;
                    if (children == null)
                    {
                        children = new List<FenneTra.ChildMsg>();
                    }
                    // The current field number (6) is captured so the loop below keeps going only
                    // while the next header repeats that same number. Consecutive ChildMsg records
                    // are consumed here in one pass, and a header with a different number is left
                    // for the outer while loop.
                    int childField = reader.FieldNumber;
                    do
                    {
                        // Each child is a length-delimited sub-message. StartSubItem limits the
                        // reader to that length, and the nested Read receives null so it builds a
                        // fresh ChildMsg. EndSubItem then checks that the child consumed exactly
                        // that length before the token is released.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        FenneTra.ChildMsg child = ProtobufSerializer.Read((FenneTra.ChildMsg)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        children.Add(child);
                    }
                    while (reader.TryReadFieldHeader(childField));
                    continue;
                }
                if (field == 7)
                {
                    if (obj == null)
                    {
                        FenneTra.SerialMsges created = new FenneTra.SerialMsges();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    text = reader.ReadString();
                    if (text != null)
                    {
                        obj.AbName = text;
                    }
                    continue;
                }
                // An unknown field number still creates the instance, because AppendExtensionData
                // stores the skipped bytes on obj. This keeps those bytes rather than discarding
                // them.
                if (obj == null)
                {
                    FenneTra.SerialMsges created = new FenneTra.SerialMsges();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
            // A message with no fields at all still yields a new default instance, so this method
            // never returns null.
            if (obj == null)
            {
                FenneTra.SerialMsges created = new FenneTra.SerialMsges();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// 序列化
        /// </summary>
        private static void Write(FenneTra.SerialMsgesAudio obj, ProtoBuf.ProtoWriter writer)
        {
            // Only the exact SerialMsgesAudio type is accepted; a derived runtime type makes
            // ThrowUnexpectedSubtype throw. A null obj fails even earlier, with a
            // NullReferenceException from GetType.
            if (obj.GetType() != typeof(FenneTra.SerialMsgesAudio))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(FenneTra.SerialMsgesAudio), obj.GetType());
            }
            // ID is written unconditionally, even when it is 0. A negative ID costs ten bytes,
            // because int32 varints are sign-extended to 64 bits before encoding.
            int id = obj.ID;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(id, writer);
            string name = obj.Name;
            // A null string is skipped entirely, so a later Read leaves that property untouched.
            // An empty string is still written: header 0x12, from (2<<3)|2, followed by a length
            // byte of 0.
            if (name != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(name, writer);
            }
            string path = obj.ABABPath;
            if (path != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(path, writer);
            }
            // Image goes on field 4 here, which matches the field 4 branch of the SerialMsgesAudio
            // reader below.
            string image = obj.Image;
            if (image != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                ProtoWriter.WriteString(image, writer);
            }
            List<FenneTra.ChildMsgAudio> children = obj.childGet;
            if (children != null)
            {
                // Each entry becomes its own field 5 record rather than one packed block, and the
                // reader's TryReadFieldHeader loop gathers consecutive field 5 records back
                // together. Adding to or removing from the list during this loop makes the List
                // enumerator throw InvalidOperationException.
                List<FenneTra.ChildMsgAudio>.Enumerator enumerator = children.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    FenneTra.ChildMsgAudio child = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                    // With wire type String, StartSubItem reserves room for a length prefix, which
                    // EndSubItem fills in once the child's bytes are known. The child's own fields
                    // are written by the ChildMsgAudio overload of Write.
                    SubItemToken token = ProtoWriter.StartSubItem(child, writer);
                    ProtobufSerializer.Write(child, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Unknown fields kept by a previous Read are appended after the known fields 1 to 5.
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// 反序列化
        /// </summary>
        private static FenneTra.SerialMsgesAudio Read(FenneTra.SerialMsgesAudio obj, ProtoBuf.ProtoReader reader)
        {
            // This uses the same lazy-create loop as the SerialMsges reader, but with five known
            // fields: 1 ID, 2 Name, 3 ABABPath, 4 Image and 5 the ChildMsgAudio list. Any other
            // number, such as a 6 or 7 coming from SerialMsges bytes, lands in extension data.
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    if (obj == null)
                    {
                        FenneTra.SerialMsgesAudio created = new FenneTra.SerialMsgesAudio();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int id = reader.ReadInt32();
                    obj.ID = id;
                    continue;
                }
                string text;
                if (field == 2)
                {
                    if (obj == null)
                    {
                        FenneTra.SerialMsgesAudio created = new FenneTra.SerialMsgesAudio();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    text = reader.ReadString();
                    if (text != null)
                    {
                        obj.Name = text;
                    }
                    continue;
                }
                if (field == 3)
                {
                    if (obj == null)
                    {
                        FenneTra.SerialMsgesAudio created = new FenneTra.SerialMsgesAudio();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    text = reader.ReadString();
                    if (text != null)
                    {
                        obj.ABABPath = text;
                    }
                    continue;
                }
                if (field == 4)
                {
                    if (obj == null)
                    {
                        FenneTra.SerialMsgesAudio created = new FenneTra.SerialMsgesAudio();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    text = reader.ReadString();
                    if (text != null)
                    {
                        obj.Image = text;
                    }
                    continue;
                }
                if (field == 5)
                {
                    if (obj == null)
                    {
                        FenneTra.SerialMsgesAudio created = new FenneTra.SerialMsgesAudio();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    List<FenneTra.ChildMsgAudio> children = obj.childGet;
                    if (children == null)
                    {
                        children = new List<FenneTra.ChildMsgAudio>();
                    }
                    // The captured value is 5 here, so the do/while keeps reading ChildMsgAudio
                    // records only while the next header is also field 5.
                    int childField = reader.FieldNumber;
                    do
                    {
                        // The nested reader gets null, so it creates each ChildMsgAudio itself.
                        // StartSubItem and EndSubItem confine that reader to the record's length
                        // prefix, so a child cannot read past its own bytes.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        FenneTra.ChildMsgAudio child = ProtobufSerializer.Read((FenneTra.ChildMsgAudio)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        children.Add(child);
                    }
                    while (reader.TryReadFieldHeader(childField));
                    continue;
                }
                // An unknown field still forces obj into existence, so AppendExtensionData has an
                // instance to store the bytes on.
                if (obj == null)
                {
                    FenneTra.SerialMsgesAudio created = new FenneTra.SerialMsgesAudio();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
            // If no header was read, a fresh default instance is returned rather than null.
            if (obj == null)
            {
                FenneTra.SerialMsgesAudio created = new FenneTra.SerialMsgesAudio();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }


        /// <summary>
        /// 序列化
        /// </summary>
        private static void Write(FenneTra.SerialsAudio obj, ProtoBuf.ProtoWriter writer)
        {
            // The exact-type rule applies here too: a subclass of SerialsAudio is rejected by
            // ThrowUnexpectedSubtype, and a null obj throws at GetType.
            if (obj.GetType() != typeof(FenneTra.SerialsAudio))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(FenneTra.SerialsAudio), obj.GetType());
            }
            // seriales is the only known field. A null list and an empty list both produce no
            // field 1 records.
            List<FenneTra.SerialMsgesAudio> seriales = obj.seriales;
            if (seriales != null)
            {
                List<FenneTra.SerialMsgesAudio>.Enumerator enumerator = seriales.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    FenneTra.SerialMsgesAudio item = enumerator.Current;
                    // Each SerialMsgesAudio is a separate length-delimited field 1 record whose
                    // header byte is (1<<3)|2 = 0x0A.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    // This delegates to the SerialMsgesAudio writer, which repeats the exact-type
                    // check for every element, so one derived element aborts the whole write.
                    ProtobufSerializer.Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Unknown fields from an earlier read follow the list records.
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// 反序列化
        /// </summary>
        private static FenneTra.SerialsAudio Read(FenneTra.SerialsAudio obj, ProtoBuf.ProtoReader reader)
        {
            // Field 1 records are SerialMsgesAudio entries, and every other number goes to
            // extension data on the lazily created instance.
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    if (obj == null)
                    {
                        FenneTra.SerialsAudio created = new FenneTra.SerialsAudio();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    List<FenneTra.SerialMsgesAudio> seriales = obj.seriales;
                    if (seriales == null)
                    {
                        seriales = new List<FenneTra.SerialMsgesAudio>();
                    }
                    // Keeps reading while the next header is also field 1, so a run of list
                    // entries is consumed in one pass; a different header falls back to the outer
                    // loop.
                    int itemField = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Passing null gives each entry a fresh SerialMsgesAudio built by the
                        // reader above, including its own nested ChildMsgAudio records.
                        FenneTra.SerialMsgesAudio item = ProtobufSerializer.Read((FenneTra.SerialMsgesAudio)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        seriales.Add(item);
                    }
                    while (reader.TryReadFieldHeader(itemField));
                    continue;
                }
                if (obj == null)
                {
                    FenneTra.SerialsAudio created = new FenneTra.SerialsAudio();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
            // An empty message still returns a new SerialsAudio, never null.
            if (obj == null)
            {
                FenneTra.SerialsAudio created = new FenneTra.SerialsAudio();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }


        /// <summary>
        /// 序列化
        /// </summary>
        private static void Write(FenneTra.SerialsNormal obj, ProtoBuf.ProtoWriter writer)
        {
            // Exact-type check: a derived SerialsNormal is refused, and a null obj throws at
            // GetType.
            if (obj.GetType() != typeof(FenneTra.SerialsNormal))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(FenneTra.SerialsNormal), obj.GetType());
            }
            List<FenneTra.SerialMsges> seriales = obj.seriales;
            if (seriales != null)
            {
                List<FenneTra.SerialMsges>.Enumerator enumerator = seriales.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    FenneTra.SerialMsges item = enumerator.Current;
                    // Each SerialMsges is written as its own field 1 record (header 0x0A) with a
                    // length prefix that EndSubItem fills in.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    // This resolves to the SerialMsges overload of Write, so the element's bytes
                    // must follow the same 1 to 7 numbering that the SerialMsges reader above
                    // expects.
                    ProtobufSerializer.Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Extension data is written after the list.
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// 反序列化
        /// </summary>
        private static FenneTra.SerialsNormal Read(FenneTra.SerialsNormal obj, ProtoBuf.ProtoReader reader)
        {
            // Mirrors the SerialsAudio reader, but each field 1 record decodes through the
            // SerialMsges reader.
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    if (obj == null)
                    {
                        FenneTra.SerialsNormal created = new FenneTra.SerialsNormal();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    List<FenneTra.SerialMsges> seriales = obj.seriales;
                    if (seriales == null)
                    {
                        seriales = new List<FenneTra.SerialMsges>();
                    }
                    // Captures 1 so that consecutive field 1 headers are consumed in this do/while
                    // rather than one at a time by the outer loop.
                    int itemField = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // A null argument makes the SerialMsges reader create a new element;
                        // StartSubItem and EndSubItem limit it to that record's bytes.
                        FenneTra.SerialMsges item = ProtobufSerializer.Read((FenneTra.SerialMsges)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        seriales.Add(item);
                    }
                    while (reader.TryReadFieldHeader(itemField));
                    continue;
                }
                // An unknown field creates the instance so the skipped bytes can be kept as
                // extension data.
                if (obj == null)
                {
                    FenneTra.SerialsNormal created = new FenneTra.SerialsNormal();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
            // If no fields were present, a new default SerialsNormal is returned.
            if (obj == null)
            {
                FenneTra.SerialsNormal created = new FenneTra.SerialsNormal();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// 序列化
        /// </summary>
        private static void Write(FenneTra.Set_Time obj, ProtoBuf.ProtoWriter writer)
        {
            // Only exact Set_Time instances pass; a subclass makes ThrowUnexpectedSubtype throw.
            if (obj.GetType() != typeof(FenneTra.Set_Time))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(FenneTra.Set_Time), obj.GetType());
            }
            // All fifteen ints are written unconditionally in field order 1 to 15, even when they
            // are 0. Each therefore takes one header byte plus at least one value byte, so a
            // Set_Time costs at least 30 bytes.
            int beginH1 = obj.BeginH1;
            // The header for field 1 as a varint is (1<<3)|0 = 0x08, so a BeginH1 of 9 is written
            // as the two bytes 08 09.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(beginH1, writer);
            int beginM1 = obj.BeginM1;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(beginM1, writer);
            int beginH2 = obj.BeginH2;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(beginH2, writer);
            int beginM2 = obj.BeginM2;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(beginM2, writer);
            int beginH3 = obj.BeginH3;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(beginH3, writer);
            int beginM3 = obj.BeginM3;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(beginM3, writer);
            // Fields 7 to 12 carry the End values in the same H1, M1, H2, M2, H3, M3 order that
            // fields 1 to 6 use for the Begin values.
            int endH1 = obj.EndH1;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(endH1, writer);
            int endM1 = obj.EndM1;
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(endM1, writer);
            int endH2 = obj.EndH2;
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt32(endH2, writer);
            int endM2 = obj.EndM2;
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt32(endM2, writer);
            int endH3 = obj.EndH3;
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt32(endH3, writer);
            int endM3 = obj.EndM3;
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
            ProtoWriter.WriteInt32(endM3, writer);
            // Fields 13 to 15 are restH, restM and restMin. Field 15 is the highest number whose
            // header fits in one byte, (15<<3)|0 = 0x78; a field 16 would need two bytes.
            int restH = obj.restH;
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
            ProtoWriter.WriteInt32(restH, writer);
            int restM = obj.restM;
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
            ProtoWriter.WriteInt32(restM, writer);
            int restMin = obj.restMin;
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
            ProtoWriter.WriteInt32(restMin, writer);
            // Unknown fields kept from a previous Read go last.
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// 反序列化
        /// </summary>
        private static FenneTra.Set_Time Read(FenneTra.Set_Time obj, ProtoBuf.ProtoReader reader)
        {
            // Fields 1 to 15 map one-to-one onto the properties written above. Every value is a
            // plain int32, so the branches differ only in the property they set.
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                int value;
                if (field == 1)
                {
                    if (obj == null)
                    {
                        FenneTra.Set_Time created = new FenneTra.Set_Time();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // ReadInt32 decodes the varint. A value that was written as a ten-byte
                    // sign-extended varint comes back as a negative number.
                    value = reader.ReadInt32();
                    obj.BeginH1 = value;
                    continue;
                }
                if (field == 2)
                {
                    if (obj == null)
                    {
                        FenneTra.Set_Time created = new FenneTra.Set_Time();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    value = reader.ReadInt32();
                    obj.BeginM1 = value;
                    continue;
                }
                if (field == 3)
                {
                    if (obj == null)
                    {
                        FenneTra.Set_Time created = new FenneTra.Set_Time();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    value = reader.ReadInt32();
                    obj.BeginH2 = value;
                    continue;
                }
                if (field == 4)
                {
                    if (obj == null)
                    {
                        FenneTra.Set_Time created = new FenneTra.Set_Time();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    value = reader.ReadInt32();
                    obj.BeginM2 = value;
                    continue;
                }
                if (field == 5)
                {
                    if (obj == null)
                    {
                        FenneTra.Set_Time created = new FenneTra.Set_Time();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    value = reader.ReadInt32();
                    obj.BeginH3 = value;
                    continue;
                }
                if (field == 6)
                {
                    if (obj == null)
                    {
                        FenneTra.Set_Time created = new FenneTra.Set_Time();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    value = reader.ReadInt32();
                    obj.BeginM3 = value;
                    continue;
                }
                if (field == 7)
                {
                    if (obj == null)
                    {
                        FenneTra.Set_Time created = new FenneTra.Set_Time();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    value = reader.ReadInt32();
                    obj.EndH1 = value;
                    continue;
                }
                if (field == 8)
                {
                    if (obj == null)
                    {
                        FenneTra.Set_Time created = new FenneTra.Set_Time();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    value = reader.ReadInt32();
                    obj.EndM1 = value;
                    continue;
                }
                if (field == 9)
                {
                    if (obj == null)
                    {
                        FenneTra.Set_Time created = new FenneTra.Set_Time();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    value = reader.ReadInt32();
                    obj.EndH2 = value;
                    continue;
                }
                if (field == 10)
                {
                    if (obj == null)
                    {
                        FenneTra.Set_Time created = new FenneTra.Set_Time();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    value = reader.ReadInt32();
                    obj.EndM2 = value;
                    continue;
                }
                if (field == 11)
                {
                    if (obj == null)
                    {
                        FenneTra.Set_Time created = new FenneTra.Set_Time();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    value = reader.ReadInt32();
                    obj.EndH3 = value;
                    continue;
                }
                if (field == 12)
                {
                    if (obj == null)
                    {
                        FenneTra.Set_Time created = new FenneTra.Set_Time();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    value = reader.ReadInt32();
                    obj.EndM3 = value;
                    continue;
                }
                if (field == 13)
                {
                    if (obj == null)
                    {
                        FenneTra.Set_Time created = new FenneTra.Set_Time();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    value = reader.ReadInt32();
                    obj.restH = value;
                    continue;
                }
                if (field == 14)
                {
                    if (obj == null)
                    {
                        FenneTra.Set_Time created = new FenneTra.Set_Time();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    value = reader.ReadInt32();
                    obj.restM = value;
                    continue;
                }
                if (field == 15)
                {
                    if (obj == null)
                    {
                        FenneTra.Set_Time created = new FenneTra.Set_Time();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    value = reader.ReadInt32();
                    obj.restMin = value;
                    continue;
                }
                // Field numbers above 15 or otherwise unknown still create the instance and are
                // stored as extension data.
                if (obj == null)
                {
                    FenneTra.Set_Time created = new FenneTra.Set_Time();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
            // An empty message yields a Set_Time with its default values rather than null.
            if (obj == null)
            {
                FenneTra.Set_Time created = new FenneTra.Set_Time();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }


        /// <summary>
        /// 序列化
        /// </summary>
        private static void Write(FenneTra.SkyItem obj, ProtoBuf.ProtoWriter writer)
        {
            // Exact-type check as in the other writers: subclasses are refused, and a null obj
            // throws at GetType.
            if (obj.GetType() != typeof(FenneTra.SkyItem))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(FenneTra.SkyItem), obj.GetType());
            }
            // IDGet is always written as field 1, even when it is 0. The seven strings that follow
            // are each omitted when null.
            int id = obj.IDGet;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(id, writer);
            // BeforeUrl is field 2. Top, Down, Left, Right, Front and Back then take fields 3 to 8
            // in that order, and the SkyItem reader below uses the same order.
            string beforeUrl = obj.BeforeUrl;
            if (beforeUrl != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(beforeUrl, writer);
            }
            string top = obj.Top;
            if (top != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(top, writer);
            }
            string down = obj.Down;
            if (down != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                ProtoWriter.WriteString(down, writer);
            }
            string left = obj.Left;
            if (left != null)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                ProtoWriter.WriteString(left, writer);
            }
            string right = obj.Right;
            if (right != null)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                ProtoWriter.WriteString(right, writer);
            }
            string front = obj.Front;
            if (front != null)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                ProtoWriter.WriteString(front, writer);
            }
            string back = obj.Back;
            if (back != null)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
                ProtoWriter.WriteString(back, writer);
            }
            // Extension data from an earlier read follows field 8.
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// 反序列化
        /// </summary>
        private static FenneTra.SkyItem Read(FenneTra.SkyItem obj, ProtoBuf.ProtoReader reader)
        {
            // Numbers 1 to 8 map to IDGet, BeforeUrl, Top, Down, Left, Right, Front and Back.
            // Anything else becomes extension data.
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    if (obj == null)
                    {
                        FenneTra.SkyItem created = new FenneTra.SkyItem();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // A varint such as 08 2A sets IDGet to 42.
                    int id = reader.ReadInt32();
                    obj.IDGet = id;
                    continue;
                }
                string text;
                if (field == 2)
                {
                    if (obj == null)
                    {
                        FenneTra.SkyItem created = new FenneTra.SkyItem();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // A null result leaves BeforeUrl as it was; an empty string still replaces it.
                    text = reader.ReadString();
                    if (text != null)
                    {
                        obj.BeforeUrl = text;
                    }
                    continue;
                }
                if (field == 3)
                {
                    if (obj == null)
                    {
                        FenneTra.SkyItem created = new FenneTra.SkyItem();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    text = reader.ReadString();
                    if (text != null)
                    {
                        obj.Top = text;
                    }
                    continue;
                }
                if (field == 4)
                {
                    if (obj == null)
                    {
                        FenneTra.SkyItem created = new FenneTra.SkyItem();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    text = reader.ReadString();
                    if (text != null)
                    {
                        obj.Down = text;
                    }
                    continue;
                }
                if (field == 5)
                {
                    if (obj == null)
                    {
                        FenneTra.SkyItem created = new FenneTra.SkyItem();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    text = reader.ReadString();
                    if (text != null)
                    {
                        obj.Left = text;
                    }
                    continue;
                }
                if (field == 6)
                {
                    if (obj == null)
                    {
                        FenneTra.SkyItem created = new FenneTra.SkyItem();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    text = reader.ReadString();
                    if (text != null)
                    {
                        obj.Right = text;
                    }
                    continue;
                }
                if (field == 7)
                {
                    if (obj == null)
                    {
                        FenneTra.SkyItem created = new FenneTra.SkyItem();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    text = reader.ReadString();
                    if (text != null)
                    {
                        obj.Front = text;
                    }
                    continue;
                }
                if (field == 8)
                {
                    if (obj == null)
                    {
                        FenneTra.SkyItem created = new FenneTra.SkyItem();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    text = reader.ReadString();
                    if (text != null)
                    {
                        obj.Back = text;
                    }
                    continue;
                }
                // An unknown number creates the instance and keeps the field's bytes as extension
                // data.
                if (obj == null)
                {
                    FenneTra.SkyItem created = new FenneTra.SkyItem();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
            // If no header was read, a new default SkyItem is returned, never null.
            if (obj == null)
            {
                FenneTra.SkyItem created = new FenneTra.SkyItem();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// 序列化
        /// </summary>
        private static void Write(FenneTra.SkyList obj, ProtoBuf.ProtoWriter writer)
        {
            // Only the exact SkyList type passes; a null obj throws at GetType.
            if (obj.GetType() != typeof(FenneTra.SkyList))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(FenneTra.SkyList), obj.GetType());
            }
            // The list entries go first as repeated field 1 sub-messages, followed by ret and then
            // detail, which keeps the field numbers ascending. A null list writes no field 1
            // records.
            List<FenneTra.SkyItem> lists = obj.lists;
            if (lists != null)
            {
                List<FenneTra.SkyItem>.Enumerator enumerator = lists.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    FenneTra.SkyItem item = enumerator.Current;
                    // Each SkyItem is a separate length-delimited field 1 record (header 0x0A),
                    // and its contents are produced by the SkyItem overload of Write.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    ProtobufSerializer.Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            // ret is always written, even when it is 0. For example, a ret of 0 gives the bytes 10
            // 00, where the header is (2<<3)|0 = 0x10.
            int ret = obj.ret;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(ret, writer);
            // detail is omitted when null. An empty string is still written, as 1A 00, where the
            // header is (3<<3)|2 = 0x1A.
            string detail = obj.detail;
            if (detail != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(detail, writer);
            }
            // Extension data kept from an earlier read is appended after field 3.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
    }



}
