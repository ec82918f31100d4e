/*
 * Converts a set of FenneTra message classes to and from the protobuf wire format, using
 * protobuf-net's low-level ProtoReader and ProtoWriter instead of reflection. Each message type
 * gets its own overload of Write or Read in this partial serializer class, and the overload is
 * picked by the static type of the argument. Each Write shown emits the fields in a fixed
 * field-number order, skips null strings, and then appends any extension data kept on the object.
 * Each Read shown loops over field headers until the reader reports the end of the message, sets
 * each known field, and keeps unknown fields as extension data so that a later Write can emit them
 * again.
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.message
{
    public sealed partial class ProtobufSerializer : TypeModel
    {
        /// <summary>
        /// Reads a Register_InfoReq message from the reader. If instance is non-null, the decoded
        /// fields are merged into it and fields absent from the stream keep their current values.
        /// If instance is null, an object is created the first time one is needed. Fields 1 to 8
        /// are all strings, stored in CodeGet, Name, Area, Pass, PhoneGet, Charactor, wxID and
        /// headSet in that order.
        /// </summary>
        static FenneTra.Register_InfoReq Read(FenneTra.Register_InfoReq instance, ProtoReader source)
        {
            int field;
            // ReadFieldHeader returns the next field number, or zero when the current message or
            // sub-message ends, so the loop stops there. Fields may arrive in any order. If a
            // field number repeats, the later value overwrites the earlier one, which matches
            // protobuf's last-one-wins rule for scalar fields.
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        // The object is created lazily on the first field and registered with the
                        // reader through NoteObject, so protobuf-net can tie the new object to the
                        // current read for reference tracking. In the block below, a null string
                        // from ReadString leaves the existing property untouched rather than
                        // clearing it.
                        if (instance == null) { FenneTra.Register_InfoReq tmp = new FenneTra.Register_InfoReq(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
                        { string tmp = source.ReadString(); if (tmp != null) instance.CodeGet = tmp; }
                        continue;
                    case 2:
                        if (instance == null) { FenneTra.Register_InfoReq tmp = new FenneTra.Register_InfoReq(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
                        { string tmp = source.ReadString(); if (tmp != null) instance.Name = tmp; }
                        continue;
                    case 3:
                        if (instance == null) { FenneTra.Register_InfoReq tmp = new FenneTra.Register_InfoReq(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
                        { string tmp = source.ReadString(); if (tmp != null) instance.Area = tmp; }
                        continue;
                    case 4:
                        if (instance == null) { FenneTra.Register_InfoReq tmp = new FenneTra.Register_InfoReq(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
                        { string tmp = source.ReadString(); if (tmp != null) instance.Pass = tmp; }
                        continue;
                    case 5:
                        if (instance == null) { FenneTra.Register_InfoReq tmp = new FenneTra.Register_InfoReq(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
                        { string tmp = source.ReadString(); if (tmp != null) instance.PhoneGet = tmp; }
                        continue;
                    case 6:
                        if (instance == null) { FenneTra.Register_InfoReq tmp = new FenneTra.Register_InfoReq(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
                        { string tmp = source.ReadString(); if (tmp != null) instance.Charactor = tmp; }
                        continue;
                    case 7:
                        if (instance == null) { FenneTra.Register_InfoReq tmp = new FenneTra.Register_InfoReq(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
                        { string tmp = source.ReadString(); if (tmp != null) instance.wxID = tmp; }
                        continue;
                    case 8:
                        if (instance == null) { FenneTra.Register_InfoReq tmp = new FenneTra.Register_InfoReq(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
                        { string tmp = source.ReadString(); if (tmp != null) instance.headSet = tmp; }
                        continue;
                    // Any field number not listed above lands here, for example a field 9 sent by
                    // a newer peer. It is not discarded: AppendExtensionData copies its raw bytes
                    // into the object's extension store, so they survive a read-then-write round
                    // trip through this serializer.
                    default:
                        if (instance == null) { FenneTra.Register_InfoReq tmp = new FenneTra.Register_InfoReq(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            // This covers an empty message, where the loop body never runs: with no instance
            // passed in, the caller still gets a new default Register_InfoReq rather than null.
            // With an instance passed in, that same instance is returned unchanged.
            if (instance == null) { FenneTra.Register_InfoReq tmp = new FenneTra.Register_InfoReq(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
            return instance;
        }
        /// <summary>
        /// Writes a Register_InfoRes as field 1 (ret, varint int32) and field 2 (detail, string),
        /// then any extension data. The fields are written in ascending field-number order, which
        /// is the order protobuf encoders normally use.
        /// </summary>
        private static void Write(FenneTra.Register_InfoRes obj, ProtoWriter dest)
        {
            // Only the exact type is accepted. A subclass instance makes ThrowUnexpectedSubtype
            // throw, because this method knows only the declared fields and would silently drop
            // any fields added by a subclass.
            if (obj.GetType() != typeof(FenneTra.Register_InfoRes)) TypeModel.ThrowUnexpectedSubtype(typeof(FenneTra.Register_InfoRes), obj.GetType());
            {
                // ret is written unconditionally, even when it is zero, so a reader always sees
                // field 1. The header byte here is (1 << 3) | 0 = 8 for field 1 with varint wire
                // type. In standard protobuf int32 encoding a negative value such as -1 takes ten
                // bytes.
                int val = obj.ret;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
            {
                string val = obj.detail;
                // A null detail omits field 2 entirely, and a reader then keeps whatever detail
                // value its target object already had. An empty string is still written, as a
                // header followed by a zero length. The string header byte is (2 << 3) | 2 = 18.
                if (val != null)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    ProtoWriter.WriteString(val, dest);
                }
            }
            // This emits the raw unknown fields that a previous Read stored on the object, so
            // fields this code does not understand are passed through unchanged. It must come
            // after the known fields, outside any field block, so that the bytes stay at the top
            // level of the message.
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads a Register_InfoRes, merging into instance when one is given. Field 1 is read as an
        /// int32 into ret and field 2 as a string into detail. Every other field is kept as
        /// extension data.
        /// </summary>
        static FenneTra.Register_InfoRes Read(FenneTra.Register_InfoRes instance, ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        // Unlike the string cases, the int32 is assigned without a guard, because
                        // ReadInt32 returns a value type. A zero on the wire therefore does
                        // overwrite a non-zero ret already present on a passed-in instance.
                        if (instance == null) { FenneTra.Register_InfoRes tmp = new FenneTra.Register_InfoRes(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
                        { int tmp = source.ReadInt32(); instance.ret = tmp; }
                        continue;
                    case 2:
                        if (instance == null) { FenneTra.Register_InfoRes tmp = new FenneTra.Register_InfoRes(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
                        { string tmp = source.ReadString(); if (tmp != null) instance.detail = tmp; }
                        continue;
                    default:
                        if (instance == null) { FenneTra.Register_InfoRes tmp = new FenneTra.Register_InfoRes(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            // With no fields read and no instance supplied, this returns a fresh Register_InfoRes
            // whose ret is the type's default and whose detail is whatever its constructor sets.
            if (instance == null) { FenneTra.Register_InfoRes tmp = new FenneTra.Register_InfoRes(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
            return instance;
        }
        /// <summary>
        /// Writes a Register_Req, whose only known field is phoneNum as string field 1 with header
        /// byte 10. A null phoneNum yields a message that holds just the extension data, which may
        /// be zero bytes long.
        /// </summary>
        private static void Write(FenneTra.Register_Req obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(FenneTra.Register_Req)) TypeModel.ThrowUnexpectedSubtype(typeof(FenneTra.Register_Req), obj.GetType());
            {
                string val = obj.phoneNum;
                if (val != null)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    ProtoWriter.WriteString(val, dest);
                }
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads a Register_Req. Field 1 fills phoneNum unless ReadString returns null. Every other
        /// field number is kept as extension data for a later Write.
        /// </summary>
        static FenneTra.Register_Req Read(FenneTra.Register_Req instance, ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (instance == null) { FenneTra.Register_Req tmp = new FenneTra.Register_Req(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
                        { string tmp = source.ReadString(); if (tmp != null) instance.phoneNum = tmp; }
                        continue;
                    default:
                        if (instance == null) { FenneTra.Register_Req tmp = new FenneTra.Register_Req(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            // Even a zero-length payload produces a usable Register_Req here, so callers of this
            // Read never receive null.
            if (instance == null) { FenneTra.Register_Req tmp = new FenneTra.Register_Req(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
            return instance;
        }
        /// <summary>
        /// Writes a Register_Res as ret (field 1, varint), msgCode (field 2, varint) and detail
        /// (field 3, string). Both int fields are always present on the wire, while detail is
        /// written only when it is non-null.
        /// </summary>
        private static void Write(FenneTra.Register_Res obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(FenneTra.Register_Res)) TypeModel.ThrowUnexpectedSubtype(typeof(FenneTra.Register_Res), obj.GetType());
            {
                int val = obj.ret;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
            {
                // msgCode is written even when it is zero, with header byte (2 << 3) | 0 = 16. A
                // peer reading with this code will therefore always overwrite msgCode.
                int val = obj.msgCode;
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
            {
                // This uses field number 3 here, whereas Register_InfoRes puts detail at number 2,
                // so the two response types cannot be decoded with each other's Read without
                // mixing up fields.
                string val = obj.detail;
                if (val != null)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                    ProtoWriter.WriteString(val, dest);
                }
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads a Register_Res. Fields 1 and 2 are int32 values assigned to ret and msgCode, and
        /// field 3 is a string assigned to detail when it is non-null.
        /// </summary>
        static FenneTra.Register_Res Read(FenneTra.Register_Res instance, ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        // A field-1 value that does not fit in 32 bits is handled by
                        // ProtoReader.ReadInt32 according to its own rules; this code just stores
                        // whatever it returns.
                        if (instance == null) { FenneTra.Register_Res tmp = new FenneTra.Register_Res(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
                        { int tmp = source.ReadInt32(); instance.ret = tmp; }
                        continue;
                    case 2:
                        if (instance == null) { FenneTra.Register_Res tmp = new FenneTra.Register_Res(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
                        { int tmp = source.ReadInt32(); instance.msgCode = tmp; }
                        continue;
                    case 3:
                        if (instance == null) { FenneTra.Register_Res tmp = new FenneTra.Register_Res(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
                        { string tmp = source.ReadString(); if (tmp != null) instance.detail = tmp; }
                        continue;
                    default:
                        if (instance == null) { FenneTra.Register_Res tmp = new FenneTra.Register_Res(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            if (instance == null) { FenneTra.Register_Res tmp = new FenneTra.Register_Res(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
            return instance;
        }
        /// <summary>
        /// Writes a RegisterFamily with string fields numbered 1, 2, 3 and then 6 to 11. Each field
        /// is emitted only when its value is non-null, followed by the stored extension data.
        /// </summary>
        private static void Write(FenneTra.RegisterFamily obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(FenneTra.RegisterFamily)) TypeModel.ThrowUnexpectedSubtype(typeof(FenneTra.RegisterFamily), obj.GetType());
            {
                string val = obj.ChildName;
                if (val != null)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    ProtoWriter.WriteString(val, dest);
                }
            }
            {
                string val = obj.FamilyName;
                if (val != null)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    ProtoWriter.WriteString(val, dest);
                }
            }
            {
                string val = obj.Sex;
                if (val != null)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                    ProtoWriter.WriteString(val, dest);
                }
            }
            {
                // The numbering jumps from 3 to 6 here. Numbers 4 and 5 are not produced by this
                // Write, and the matching Read treats them as unknown fields.
                string val = obj.Birth;
                if (val != null)
                {
                    ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                    ProtoWriter.WriteString(val, dest);
                }
            }
            {
                string val = obj.HuiZhang;
                if (val != null)
                {
                    ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
                    ProtoWriter.WriteString(val, dest);
                }
            }
            {
                string val = obj.PhoneNum;
                if (val != null)
                {
                    ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
                    ProtoWriter.WriteString(val, dest);
                }
            }
            {
                string val = obj.Area;
                if (val != null)
                {
                    ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
                    ProtoWriter.WriteString(val, dest);
                }
            }
            {
                string val = obj.wxID;
                if (val != null)
                {
                    ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
                    ProtoWriter.WriteString(val, dest);
                }
            }
            {
                // childHead uses field 11. Its header byte is (11 << 3) | 2 = 90, which still fits
                // in one byte because field numbers up to 15 need only a single header byte.
                string val = obj.childHead;
                if (val != null)
                {
                    ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
                    ProtoWriter.WriteString(val, dest);
                }
            }
            // Any fields 4 or 5 that a previous Read kept as extension data are written back out
            // here, after field 11, so their order on the wire differs from numeric order.
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads a RegisterFamily, mapping field numbers 1, 2, 3 and 6 to 11 onto ChildName,
        /// FamilyName, Sex, Birth, HuiZhang, PhoneNum, Area, wxID and childHead. Each field is a
        /// string and is assigned only when it is non-null.
        /// </summary>
        static FenneTra.RegisterFamily Read(FenneTra.RegisterFamily instance, ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (instance == null) { FenneTra.RegisterFamily tmp = new FenneTra.RegisterFamily(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
                        { string tmp = source.ReadString(); if (tmp != null) instance.ChildName = tmp; }
                        continue;
                    case 2:
                        if (instance == null) { FenneTra.RegisterFamily tmp = new FenneTra.RegisterFamily(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
                        { string tmp = source.ReadString(); if (tmp != null) instance.FamilyName = tmp; }
                        continue;
                    case 3:
                        if (instance == null) { FenneTra.RegisterFamily tmp = new FenneTra.RegisterFamily(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
                        { string tmp = source.ReadString(); if (tmp != null) instance.Sex = tmp; }
                        continue;
                    // Case 6 follows case 3 directly. A message carrying fields 4 or 5 falls
                    // through to the default branch and is kept as extension data instead of being
                    // rejected.
                    case 6:
                        if (instance == null) { FenneTra.RegisterFamily tmp = new FenneTra.RegisterFamily(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
                        { string tmp = source.ReadString(); if (tmp != null) instance.Birth = tmp; }
                        continue;
                    case 7:
                        if (instance == null) { FenneTra.RegisterFamily tmp = new FenneTra.RegisterFamily(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
                        { string tmp = source.ReadString(); if (tmp != null) instance.HuiZhang = tmp; }
                        continue;
                    case 8:
                        if (instance == null) { FenneTra.RegisterFamily tmp = new FenneTra.RegisterFamily(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
                        { string tmp = source.ReadString(); if (tmp != null) instance.PhoneNum = tmp; }
                        continue;
                    case 9:
                        if (instance == null) { FenneTra.RegisterFamily tmp = new FenneTra.RegisterFamily(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
                        { string tmp = source.ReadString(); if (tmp != null) instance.Area = tmp; }
                        continue;
                    case 10:
                        if (instance == null) { FenneTra.RegisterFamily tmp = new FenneTra.RegisterFamily(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
                        { string tmp = source.ReadString(); if (tmp != null) instance.wxID = tmp; }
                        continue;
                    case 11:
                        if (instance == null) { FenneTra.RegisterFamily tmp = new FenneTra.RegisterFamily(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
                        { string tmp = source.ReadString(); if (tmp != null) instance.childHead = tmp; }
                        continue;
                    // Unknown fields, including 4, 5 and anything above 11, are preserved here so
                    // that writing the object again reproduces them.
                    default:
                        if (instance == null) { FenneTra.RegisterFamily tmp = new FenneTra.RegisterFamily(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            // An empty RegisterFamily payload produces a new instance rather than null, so callers
            // can read its properties without a null check on the object itself.
            if (instance == null) { FenneTra.RegisterFamily tmp = new FenneTra.RegisterFamily(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
            return instance;
        }
        /// <summary>
        /// Writes a Req_BindWX with WXID as field 1 and UserID as field 2, both strings. Each is
        /// skipped when null, and the extension data follows.
        /// </summary>
        private static void Write(FenneTra.Req_BindWX obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(FenneTra.Req_BindWX)) TypeModel.ThrowUnexpectedSubtype(typeof(FenneTra.Req_BindWX), obj.GetType());
            {
                string val = obj.WXID;
                if (val != null)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    ProtoWriter.WriteString(val, dest);
                }
            }
            {
                string val = obj.UserID;
                if (val != null)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    ProtoWriter.WriteString(val, dest);
                }
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads a Req_BindWX, filling WXID from field 1 and UserID from field 2. Extra fields
        /// become extension data, and a passed-in instance keeps any field that is absent from the
        /// stream.
        /// </summary>
        static FenneTra.Req_BindWX Read(FenneTra.Req_BindWX instance, ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (instance == null) { FenneTra.Req_BindWX tmp = new FenneTra.Req_BindWX(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
                        { string tmp = source.ReadString(); if (tmp != null) instance.WXID = tmp; }
                        continue;
                    case 2:
                        if (instance == null) { FenneTra.Req_BindWX tmp = new FenneTra.Req_BindWX(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
                        { string tmp = source.ReadString(); if (tmp != null) instance.UserID = tmp; }
                        continue;
                    default:
                        if (instance == null) { FenneTra.Req_BindWX tmp = new FenneTra.Req_BindWX(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            if (instance == null) { FenneTra.Req_BindWX tmp = new FenneTra.Req_BindWX(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
            return instance;
        }
        /// <summary>
        /// Writes a Req_ChangeFamilyName with familyid at field 1 and nameget at field 2, both
        /// strings that are omitted when null.
        /// </summary>
        private static void Write(FenneTra.Req_ChangeFamilyName obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(FenneTra.Req_ChangeFamilyName)) TypeModel.ThrowUnexpectedSubtype(typeof(FenneTra.Req_ChangeFamilyName), obj.GetType());
            {
                string val = obj.familyid;
                if (val != null)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    ProtoWriter.WriteString(val, dest);
                }
            }
            {
                string val = obj.nameget;
                if (val != null)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    ProtoWriter.WriteString(val, dest);
                }
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads a Req_ChangeFamilyName. Fields 1 and 2 go to familyid and nameget. As in the other
        /// Read overloads, a repeated field number leaves the last value read.
        /// </summary>
        static FenneTra.Req_ChangeFamilyName Read(FenneTra.Req_ChangeFamilyName instance, ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (instance == null) { FenneTra.Req_ChangeFamilyName tmp = new FenneTra.Req_ChangeFamilyName(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
                        { string tmp = source.ReadString(); if (tmp != null) instance.familyid = tmp; }
                        continue;
                    case 2:
                        if (instance == null) { FenneTra.Req_ChangeFamilyName tmp = new FenneTra.Req_ChangeFamilyName(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
                        { string tmp = source.ReadString(); if (tmp != null) instance.nameget = tmp; }
                        continue;
                    default:
                        if (instance == null) { FenneTra.Req_ChangeFamilyName tmp = new FenneTra.Req_ChangeFamilyName(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            if (instance == null) { FenneTra.Req_ChangeFamilyName tmp = new FenneTra.Req_ChangeFamilyName(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
            return instance;
        }
        /// <summary>
        /// Writes a Req_ChangPass with roleID, oldPass and NewPass as string fields 1, 2 and 3,
        /// each omitted when null. The values are written as plain UTF-8 strings with length
        /// prefixes, with no transformation applied here.
        /// </summary>
        private static void Write(FenneTra.Req_ChangPass obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(FenneTra.Req_ChangPass)) TypeModel.ThrowUnexpectedSubtype(typeof(FenneTra.Req_ChangPass), obj.GetType());
            {
                string val = obj.roleID;
                if (val != null)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    ProtoWriter.WriteString(val, dest);
                }
            }
            {
                string val = obj.oldPass;
                if (val != null)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    ProtoWriter.WriteString(val, dest);
                }
            }
            {
                // NewPass is field 3, with header byte (3 << 3) | 2 = 26. A null NewPass leaves
                // the field off the wire instead of sending an empty value.
                string val = obj.NewPass;
                if (val != null)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                    ProtoWriter.WriteString(val, dest);
                }
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads a Req_ChangPass into roleID, oldPass and NewPass from fields 1 to 3. Any other
        /// field is appended as extension data.
        /// </summary>
        static FenneTra.Req_ChangPass Read(FenneTra.Req_ChangPass instance, ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (instance == null) { FenneTra.Req_ChangPass tmp = new FenneTra.Req_ChangPass(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
                        { string tmp = source.ReadString(); if (tmp != null) instance.roleID = tmp; }
                        continue;
                    case 2:
                        if (instance == null) { FenneTra.Req_ChangPass tmp = new FenneTra.Req_ChangPass(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
                        { string tmp = source.ReadString(); if (tmp != null) instance.oldPass = tmp; }
                        continue;
                    case 3:
                        if (instance == null) { FenneTra.Req_ChangPass tmp = new FenneTra.Req_ChangPass(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
                        { string tmp = source.ReadString(); if (tmp != null) instance.NewPass = tmp; }
                        continue;
                    default:
                        if (instance == null) { FenneTra.Req_ChangPass tmp = new FenneTra.Req_ChangPass(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            if (instance == null) { FenneTra.Req_ChangPass tmp = new FenneTra.Req_ChangPass(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
            return instance;
        }
        /// <summary>
        /// Writes a Req_ChangRole with roleID as field 1 and roleHead as field 2, both strings that
        /// are skipped when null.
        /// </summary>
        private static void Write(FenneTra.Req_ChangRole obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(FenneTra.Req_ChangRole)) TypeModel.ThrowUnexpectedSubtype(typeof(FenneTra.Req_ChangRole), obj.GetType());
            {
                string val = obj.roleID;
                if (val != null)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    ProtoWriter.WriteString(val, dest);
                }
            }
            {
                string val = obj.roleHead;
                if (val != null)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    ProtoWriter.WriteString(val, dest);
                }
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads a Req_ChangRole. Fields 1 and 2 set roleID and roleHead, and all others are kept
        /// as extension data. The method returns a non-null instance even when the input is empty.
        /// </summary>
        static FenneTra.Req_ChangRole Read(FenneTra.Req_ChangRole instance, ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (instance == null) { FenneTra.Req_ChangRole tmp = new FenneTra.Req_ChangRole(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
                        { string tmp = source.ReadString(); if (tmp != null) instance.roleID = tmp; }
                        continue;
                    case 2:
                        if (instance == null) { FenneTra.Req_ChangRole tmp = new FenneTra.Req_ChangRole(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
                        { string tmp = source.ReadString(); if (tmp != null) instance.roleHead = tmp; }
                        continue;
                    default:
                        if (instance == null) { FenneTra.Req_ChangRole tmp = new FenneTra.Req_ChangRole(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            if (instance == null) { FenneTra.Req_ChangRole tmp = new FenneTra.Req_ChangRole(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
            return instance;
        }
        /// <summary>
        /// Writes a Req_CharactorSetSure with userid at field 1 and DeviceId at field 2. Null
        /// values are left off the wire, so the receiver keeps its own defaults for them.
        /// </summary>
        private static void Write(FenneTra.Req_CharactorSetSure obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(FenneTra.Req_CharactorSetSure)) TypeModel.ThrowUnexpectedSubtype(typeof(FenneTra.Req_CharactorSetSure), obj.GetType());
            {
                string val = obj.userid;
                if (val != null)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    ProtoWriter.WriteString(val, dest);
                }
            }
            {
                string val = obj.DeviceId;
                if (val != null)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    ProtoWriter.WriteString(val, dest);
                }
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads a Req_CharactorSetSure, setting userid from field 1 and DeviceId from field 2 when
        /// they are non-null. Unknown fields go into the extension store.
        /// </summary>
        static FenneTra.Req_CharactorSetSure Read(FenneTra.Req_CharactorSetSure instance, ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (instance == null) { FenneTra.Req_CharactorSetSure tmp = new FenneTra.Req_CharactorSetSure(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
                        { string tmp = source.ReadString(); if (tmp != null) instance.userid = tmp; }
                        continue;
                    case 2:
                        if (instance == null) { FenneTra.Req_CharactorSetSure tmp = new FenneTra.Req_CharactorSetSure(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
                        { string tmp = source.ReadString(); if (tmp != null) instance.DeviceId = tmp; }
                        continue;
                    default:
                        if (instance == null) { FenneTra.Req_CharactorSetSure tmp = new FenneTra.Req_CharactorSetSure(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            if (instance == null) { FenneTra.Req_CharactorSetSure tmp = new FenneTra.Req_CharactorSetSure(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
            return instance;
        }
        /// <summary>
        /// Writes a Req_EnergyData, whose only known field is userID, a string at field 1 with
        /// header byte 10. The same exact-type check as the other Write overloads makes a subclass
        /// instance throw.
        /// </summary>
        private static void Write(FenneTra.Req_EnergyData obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(FenneTra.Req_EnergyData)) TypeModel.ThrowUnexpectedSubtype(typeof(FenneTra.Req_EnergyData), obj.GetType());
            {
                // A null userID writes nothing for field 1, so the encoded message may consist
                // only of extension data, or be empty.
                string val = obj.userID;
                if (val != null)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    ProtoWriter.WriteString(val, dest);
                }
            }
            // This is the last step of the method, so any unknown fields carried over from an
            // earlier Read follow userID on the wire.
            ProtoWriter.AppendExtensionData(obj, dest);
        }
    }
}
