/*
 * Converts a set of message objects to and from the protobuf wire format through paired static
 * Write and Read overloads, chosen by the static type of the object. Each Write rejects derived
 * types, then emits each known member under a fixed field number. Null strings and null nested
 * objects are skipped. Nested messages are written as length-prefixed sub-items. Each Read loops
 * over field headers until the reader reports no more, creates the target object only when needed,
 * and keeps unrecognised fields as extension data. Write then re-emits that extension data after
 * the known fields, so unknown fields survive a read-then-write round trip.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace com.message {
  public sealed partial class ProtobufSerializer : global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Reads a Req_EnergyData into the given object, or into a new one when null is passed. Only
    /// field 1 (userID) is known; any other field number is kept as extension data.
    /// </summary>
    private static global::FenneTra.Req_EnergyData Read(global::FenneTra.Req_EnergyData instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        // ReadFieldHeader returns 0 or less at the end of the message, or at the end of the
        // current sub-item, which ends the loop.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    // The object is created on the first field seen, so a non-null caller object
                    // is filled in place. NoteObject registers a newly created object with the
                    // reader before its fields are read.
                    if(instance == null) { instance = new global::FenneTra.Req_EnergyData(); ProtoReader.NoteObject(instance, source); }
                    {
                        // The null guard keeps any value the object already held rather than
                        // overwriting it with null. A repeated field 1 simply replaces the earlier
                        // value.
                        var tmp = source.ReadString(); if (tmp != null) instance.userID = tmp;
                    }
                    continue;
                default:
                    if(instance == null) { instance = new global::FenneTra.Req_EnergyData(); ProtoReader.NoteObject(instance, source); }
                    // Copies the unrecognised field into the object's extension data, where a
                    // Write call's AppendExtensionData can emit it again.
                    source.AppendExtensionData(instance);
                    continue;
            }    
        }
        // Input with no fields at all still returns a fresh default object, so a null argument
        // never comes back as null.
        if(instance == null) { instance = new global::FenneTra.Req_EnergyData(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// Writes Req_EnergyDataSet as fields 1 to 6. The exact-type check makes a derived object throw
    /// instead of being written as the base type without its extra members.
    /// </summary>
    private static void Write(global::FenneTra.Req_EnergyDataSet instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(!ReferenceEquals(instance.GetType(), typeof(global::FenneTra.Req_EnergyDataSet)))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::FenneTra.Req_EnergyDataSet), instance.GetType());
        {
            var tmp = instance.userID; 
            // A null userID writes nothing for field 1. Read then leaves that member at whatever
            // the target object already holds.
            if(tmp != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(tmp, dest);
            } 
        }
        {
            int val = instance.serial;
            // Integer fields are written even when zero, as varints. Under standard protobuf
            // encoding, a negative int32 is sign-extended and takes ten bytes; for example, -1
            // becomes ten bytes while 1 takes one.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        {
            int val = instance.childSerial;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        {
            bool val = instance.isDelete;
            // A bool goes out as a varint 0 or 1 under field 4.
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(val, dest);
        }
        {
            int val = instance.LevelLoad;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        {
            int val = instance.RYX;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        // Extension data is appended after all known fields, so fields this code does not
        // recognise come last on output.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Mirrors the Write for Req_EnergyDataSet, using the same field numbers and wire types. Fields
    /// may arrive in any order. A field that is absent keeps the object's existing value, and a
    /// repeated one keeps its last value.
    /// </summary>
    private static global::FenneTra.Req_EnergyDataSet Read(global::FenneTra.Req_EnergyDataSet instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if(instance == null) { instance = new global::FenneTra.Req_EnergyDataSet(); ProtoReader.NoteObject(instance, source); }
                    {
                        var tmp = source.ReadString(); if (tmp != null) instance.userID = tmp;
                    }
                    continue;
                case 2:
                    if(instance == null) { instance = new global::FenneTra.Req_EnergyDataSet(); ProtoReader.NoteObject(instance, source); }
                    {
                        // ReadInt32 decodes the varint written by WriteInt32, including the
                        // ten-byte form used for negative values.
                        int tmp = source.ReadInt32();
                        instance.serial = tmp;
                    }
                    continue;
                case 3:
                    if(instance == null) { instance = new global::FenneTra.Req_EnergyDataSet(); ProtoReader.NoteObject(instance, source); }
                    {
                        int tmp = source.ReadInt32();
                        instance.childSerial = tmp;
                    }
                    continue;
                case 4:
                    if(instance == null) { instance = new global::FenneTra.Req_EnergyDataSet(); ProtoReader.NoteObject(instance, source); }
                    {
                        // Any nonzero varint is read back as true, matching the 0/1 written by
                        // WriteBoolean.
                        bool tmp = source.ReadBoolean();
                        instance.isDelete = tmp;
                    }
                    continue;
                case 5:
                    if(instance == null) { instance = new global::FenneTra.Req_EnergyDataSet(); ProtoReader.NoteObject(instance, source); }
                    {
                        int tmp = source.ReadInt32();
                        instance.LevelLoad = tmp;
                    }
                    continue;
                case 6:
                    if(instance == null) { instance = new global::FenneTra.Req_EnergyDataSet(); ProtoReader.NoteObject(instance, source); }
                    {
                        int tmp = source.ReadInt32();
                        instance.RYX = tmp;
                    }
                    continue;
                default:
                    if(instance == null) { instance = new global::FenneTra.Req_EnergyDataSet(); ProtoReader.NoteObject(instance, source); }
                    // Field numbers above 6, such as those from a newer sender, land here and are
                    // preserved rather than dropped.
                    source.AppendExtensionData(instance);
                    continue;
            }    
        }
        if(instance == null) { instance = new global::FenneTra.Req_EnergyDataSet(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// Writes Req_FamilyInfo, whose only known member is the userid string at field 1; it is
    /// omitted when null.
    /// </summary>
    private static void Write(global::FenneTra.Req_FamilyInfo instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(!ReferenceEquals(instance.GetType(), typeof(global::FenneTra.Req_FamilyInfo)))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::FenneTra.Req_FamilyInfo), instance.GetType());
        {
            var tmp = instance.userid; 
            if(tmp != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(tmp, dest);
            } 
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads Req_FamilyInfo with the same lazy creation as the other readers. An empty body yields
    /// an object whose userid is left at its default.
    /// </summary>
    private static global::FenneTra.Req_FamilyInfo Read(global::FenneTra.Req_FamilyInfo instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if(instance == null) { instance = new global::FenneTra.Req_FamilyInfo(); ProtoReader.NoteObject(instance, source); }
                    {
                        var tmp = source.ReadString(); if (tmp != null) instance.userid = tmp;
                    }
                    continue;
                default:
                    if(instance == null) { instance = new global::FenneTra.Req_FamilyInfo(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    continue;
            }    
        }
        if(instance == null) { instance = new global::FenneTra.Req_FamilyInfo(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// Writes Req_LoadLandLevel, using the same numbers as Req_EnergyDataSet for its three shared
    /// members: userID 1, serial 2, childSerial 3.
    /// </summary>
    private static void Write(global::FenneTra.Req_LoadLandLevel instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(!ReferenceEquals(instance.GetType(), typeof(global::FenneTra.Req_LoadLandLevel)))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::FenneTra.Req_LoadLandLevel), instance.GetType());
        {
            var tmp = instance.userID; 
            if(tmp != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(tmp, dest);
            } 
        }
        {
            int val = instance.serial;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        {
            int val = instance.childSerial;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads Req_LoadLandLevel. Fields 4 to 6, as written by Req_EnergyDataSet, would be kept here
    /// as extension data, because this type has no members for them.
    /// </summary>
    private static global::FenneTra.Req_LoadLandLevel Read(global::FenneTra.Req_LoadLandLevel instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if(instance == null) { instance = new global::FenneTra.Req_LoadLandLevel(); ProtoReader.NoteObject(instance, source); }
                    {
                        var tmp = source.ReadString(); if (tmp != null) instance.userID = tmp;
                    }
                    continue;
                case 2:
                    if(instance == null) { instance = new global::FenneTra.Req_LoadLandLevel(); ProtoReader.NoteObject(instance, source); }
                    {
                        int tmp = source.ReadInt32();
                        instance.serial = tmp;
                    }
                    continue;
                case 3:
                    if(instance == null) { instance = new global::FenneTra.Req_LoadLandLevel(); ProtoReader.NoteObject(instance, source); }
                    {
                        int tmp = source.ReadInt32();
                        instance.childSerial = tmp;
                    }
                    continue;
                default:
                    if(instance == null) { instance = new global::FenneTra.Req_LoadLandLevel(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    continue;
            }    
        }
        if(instance == null) { instance = new global::FenneTra.Req_LoadLandLevel(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// Writes Req_SetTim: userid as a string at field 1, and settime as a nested message at field
    /// 2.
    /// </summary>
    private static void Write(global::FenneTra.Req_SetTim instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(!ReferenceEquals(instance.GetType(), typeof(global::FenneTra.Req_SetTim)))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::FenneTra.Req_SetTim), instance.GetType());
        {
            var tmp = instance.userid; 
            if(tmp != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(tmp, dest);
            } 
        }
        {
            var tmp = instance.settime; 
            if(tmp != null)
            {
                // A nested message uses the length-delimited wire type, the same one used for
                // strings.
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                // StartSubItem opens a length-prefixed region, and the matching EndSubItem with
                // the same token closes it and settles the length. The two calls must pair up in
                // order around the nested Write.
                SubItemToken token = ProtoWriter.StartSubItem(tmp, dest);
                // The overload is picked by the static type of settime, so the nested object is
                // written by its own Write method.
                Write(tmp, dest);
                ProtoWriter.EndSubItem(token, dest);
            } 
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads Req_SetTim. Field 2 holds a nested message that is read inside its own bounded region.
    /// </summary>
    private static global::FenneTra.Req_SetTim Read(global::FenneTra.Req_SetTim instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if(instance == null) { instance = new global::FenneTra.Req_SetTim(); ProtoReader.NoteObject(instance, source); }
                    {
                        var tmp = source.ReadString(); if (tmp != null) instance.userid = tmp;
                    }
                    continue;
                case 2:
                    if(instance == null) { instance = new global::FenneTra.Req_SetTim(); ProtoReader.NoteObject(instance, source); }
                    {
                        // The current settime is passed to the nested Read so incoming fields
                        // merge into it. When settime is null, the nested Read creates a new
                        // object.
                        var tmp = instance.settime; 
                        // StartSubItem limits the reader to the sub-item's length. The nested loop
                        // then sees its end of fields at the boundary instead of reading on into
                        // the outer message.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        var tmp2 = Read(tmp, source);
                        ProtoReader.EndSubItem(token, source);
                        // The result is assigned back, so an object created by the nested Read
                        // replaces a null settime.
                        if (tmp2 != null) instance.settime = tmp2;
                    }
                    continue;
                default:
                    if(instance == null) { instance = new global::FenneTra.Req_SetTim(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    continue;
            }    
        }
        if(instance == null) { instance = new global::FenneTra.Req_SetTim(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// Writes Req_UserAPI as two strings, IDGet at field 1 and PassGet at field 2. Each is skipped
    /// when null.
    /// </summary>
    private static void Write(global::FenneTra.Req_UserAPI instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(!ReferenceEquals(instance.GetType(), typeof(global::FenneTra.Req_UserAPI)))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::FenneTra.Req_UserAPI), instance.GetType());
        {
            var tmp = instance.IDGet; 
            if(tmp != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(tmp, dest);
            } 
        }
        {
            var tmp = instance.PassGet; 
            if(tmp != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(tmp, dest);
            } 
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads Req_UserAPI. Each string is read into the member with the matching field number; a
    /// null read keeps the previous value.
    /// </summary>
    private static global::FenneTra.Req_UserAPI Read(global::FenneTra.Req_UserAPI instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if(instance == null) { instance = new global::FenneTra.Req_UserAPI(); ProtoReader.NoteObject(instance, source); }
                    {
                        var tmp = source.ReadString(); if (tmp != null) instance.IDGet = tmp;
                    }
                    continue;
                case 2:
                    if(instance == null) { instance = new global::FenneTra.Req_UserAPI(); ProtoReader.NoteObject(instance, source); }
                    {
                        var tmp = source.ReadString(); if (tmp != null) instance.PassGet = tmp;
                    }
                    continue;
                default:
                    if(instance == null) { instance = new global::FenneTra.Req_UserAPI(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    continue;
            }    
        }
        if(instance == null) { instance = new global::FenneTra.Req_UserAPI(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// Writes Req_WeekList's wxids as a repeated string field. Each element gets its own field 1
    /// header, unpacked. An empty or null list writes nothing, so on reading the two cases look the
    /// same.
    /// </summary>
    private static void Write(global::FenneTra.Req_WeekList instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(!ReferenceEquals(instance.GetType(), typeof(global::FenneTra.Req_WeekList)))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::FenneTra.Req_WeekList), instance.GetType());
        {
            var list = instance.wxids; 
            if (list != null)
            {
                // The cast requires the member to hold a List<string> at run time. Any other
                // object would throw InvalidCastException here.
                var tmp = ((List<string>)list);
                { 
                    foreach(string lst in tmp) 
                    {
                        {
                            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                            ProtoWriter.WriteString(lst, dest); 
                        }
                    }
                }
            } 
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads Req_WeekList, collecting consecutive field 1 values in one pass through the do-while
    /// loop.
    /// </summary>
    private static global::FenneTra.Req_WeekList Read(global::FenneTra.Req_WeekList instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if(instance == null) { instance = new global::FenneTra.Req_WeekList(); ProtoReader.NoteObject(instance, source); }
                    {
                        List<string> list = instance.wxids;
                        if (list == null) list = new List<string>();
                        // The outer loop has already consumed the first header, so the first
                        // string is read at once. Its field number is remembered for the loop's
                        // continuation check.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            list.Add( source.ReadString());
                        } while (source.TryReadFieldHeader(fieldNumber));
                    }
                    continue;
                default:
                    if(instance == null) { instance = new global::FenneTra.Req_WeekList(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    continue;
            }    
        }
        if(instance == null) { instance = new global::FenneTra.Req_WeekList(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// Writes ReqUnLock as six string fields, 1 to 6. Here childSerial is a string with the
    /// length-delimited wire type, while the request types above send it as a varint, so bodies of
    /// those types are not read correctly as this one.
    /// </summary>
    private static void Write(global::FenneTra.ReqUnLock instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(!ReferenceEquals(instance.GetType(), typeof(global::FenneTra.ReqUnLock)))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::FenneTra.ReqUnLock), instance.GetType());
        {
            var tmp = instance.UserID; 
            if(tmp != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(tmp, dest);
            } 
        }
        {
            var tmp = instance.serialID; 
            if(tmp != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(tmp, dest);
            } 
        }
        {
            var tmp = instance.childSerial; 
            if(tmp != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                ProtoWriter.WriteString(tmp, dest);
            } 
        }
        {
            var tmp = instance.CodeGet; 
            if(tmp != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                ProtoWriter.WriteString(tmp, dest);
            } 
        }
        {
            var tmp = instance.serialName; 
            if(tmp != null)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                ProtoWriter.WriteString(tmp, dest);
            } 
        }
        {
            var tmp = instance.childName; 
            if(tmp != null)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                ProtoWriter.WriteString(tmp, dest);
            } 
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads ReqUnLock. Each case sets the string member whose number matches Write, and a null
    /// read leaves the member unchanged.
    /// </summary>
    private static global::FenneTra.ReqUnLock Read(global::FenneTra.ReqUnLock instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if(instance == null) { instance = new global::FenneTra.ReqUnLock(); ProtoReader.NoteObject(instance, source); }
                    {
                        var tmp = source.ReadString(); if (tmp != null) instance.UserID = tmp;
                    }
                    continue;
                case 2:
                    if(instance == null) { instance = new global::FenneTra.ReqUnLock(); ProtoReader.NoteObject(instance, source); }
                    {
                        var tmp = source.ReadString(); if (tmp != null) instance.serialID = tmp;
                    }
                    continue;
                case 3:
                    if(instance == null) { instance = new global::FenneTra.ReqUnLock(); ProtoReader.NoteObject(instance, source); }
                    {
                        var tmp = source.ReadString(); if (tmp != null) instance.childSerial = tmp;
                    }
                    continue;
                case 4:
                    if(instance == null) { instance = new global::FenneTra.ReqUnLock(); ProtoReader.NoteObject(instance, source); }
                    {
                        var tmp = source.ReadString(); if (tmp != null) instance.CodeGet = tmp;
                    }
                    continue;
                case 5:
                    if(instance == null) { instance = new global::FenneTra.ReqUnLock(); ProtoReader.NoteObject(instance, source); }
                    {
                        var tmp = source.ReadString(); if (tmp != null) instance.serialName = tmp;
                    }
                    continue;
                case 6:
                    if(instance == null) { instance = new global::FenneTra.ReqUnLock(); ProtoReader.NoteObject(instance, source); }
                    {
                        var tmp = source.ReadString(); if (tmp != null) instance.childName = tmp;
                    }
                    continue;
                default:
                    if(instance == null) { instance = new global::FenneTra.ReqUnLock(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    continue;
            }    
        }
        if(instance == null) { instance = new global::FenneTra.ReqUnLock(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// Writes Res_EnergyData with serial at field 1 and childSerial at field 2. These are numbered
    /// differently from the request types, where the same names sit at fields 2 and 3.
    /// </summary>
    private static void Write(global::FenneTra.Res_EnergyData instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(!ReferenceEquals(instance.GetType(), typeof(global::FenneTra.Res_EnergyData)))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::FenneTra.Res_EnergyData), instance.GetType());
        {
            int val = instance.serial;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        {
            int val = instance.childSerial;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads Res_EnergyData. Both ints default to whatever the object holds when their fields are
    /// absent; a newly created object has the type's defaults.
    /// </summary>
    private static global::FenneTra.Res_EnergyData Read(global::FenneTra.Res_EnergyData instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if(instance == null) { instance = new global::FenneTra.Res_EnergyData(); ProtoReader.NoteObject(instance, source); }
                    {
                        int tmp = source.ReadInt32();
                        instance.serial = tmp;
                    }
                    continue;
                case 2:
                    if(instance == null) { instance = new global::FenneTra.Res_EnergyData(); ProtoReader.NoteObject(instance, source); }
                    {
                        int tmp = source.ReadInt32();
                        instance.childSerial = tmp;
                    }
                    continue;
                default:
                    if(instance == null) { instance = new global::FenneTra.Res_EnergyData(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    continue;
            }    
        }
        if(instance == null) { instance = new global::FenneTra.Res_EnergyData(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// Writes Res_EnergyDataList's datas as a repeated nested field 1. Each element is a separate
    /// length-prefixed sub-item under its own header.
    /// </summary>
    private static void Write(global::FenneTra.Res_EnergyDataList instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(!ReferenceEquals(instance.GetType(), typeof(global::FenneTra.Res_EnergyDataList)))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::FenneTra.Res_EnergyDataList), instance.GetType());
        {
            var list = instance.datas; 
            if (list != null)
            {
                var tmp = ((List<global::FenneTra.Res_EnergyData>)list);
                { 
                    foreach(global::FenneTra.Res_EnergyData lst in tmp) 
                    {
                        {
                            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                            SubItemToken token = ProtoWriter.StartSubItem(lst, dest);
                            // Each element is written by the Res_EnergyData overload. That
                            // overload reads the element's members, so each element must be a
                            // non-null Res_EnergyData.
                            Write(lst, dest);
                            ProtoWriter.EndSubItem(token, dest);
                        }
                    }
                }
            } 
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads Res_EnergyDataList. Each run of field 1 sub-items is decoded element by element in a
    /// do-while loop.
    /// </summary>
    private static global::FenneTra.Res_EnergyDataList Read(global::FenneTra.Res_EnergyDataList instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if(instance == null) { instance = new global::FenneTra.Res_EnergyDataList(); ProtoReader.NoteObject(instance, source); }
                    {
                        List<global::FenneTra.Res_EnergyData> list = instance.datas;
                        if (list == null) list = new List<global::FenneTra.Res_EnergyData>();
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // Passing null makes each element a new object, so elements never
                            // share state. StartSubItem and EndSubItem bound each element's bytes.
                            var item = Read((global::FenneTra.Res_EnergyData)null, source);
                            ProtoReader.EndSubItem(token, source);
                            list.Add(item);
                        } while (source.TryReadFieldHeader(fieldNumber));
                    }
                    continue;
                default:
                    if(instance == null) { instance = new global::FenneTra.Res_EnergyDataList(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    continue;
            }    
        }
        if(instance == null) { instance = new global::FenneTra.Res_EnergyDataList(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// Writes Res_FamilyInfo in field-number order. It writes mems as repeated nested messages at
    /// field 1, then familyhead, familyname and familyid as strings at fields 2 to 4, then settime
    /// as a nested message at field 5.
    /// </summary>
    private static void Write(global::FenneTra.Res_FamilyInfo instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(!ReferenceEquals(instance.GetType(), typeof(global::FenneTra.Res_FamilyInfo)))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::FenneTra.Res_FamilyInfo), instance.GetType());
        {
            var list = instance.mems; 
            if (list != null)
            {
                var tmp = ((List<global::FenneTra.PlayerLoginInfoGet>)list);
                { 
                    foreach(global::FenneTra.PlayerLoginInfoGet lst in tmp) 
                    {
                        {
                            // Every member entry gets its own field 1 header and sub-item, so a
                            // list of three members produces three separate length-prefixed
                            // entries.
                            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                            SubItemToken token = ProtoWriter.StartSubItem(lst, dest);
                            Write(lst, dest);
                            ProtoWriter.EndSubItem(token, dest);
                        }
                    }
                }
            } 
        }
        {
            var tmp = instance.familyhead; 
            if(tmp != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(tmp, dest);
            } 
        }
        {
            var tmp = instance.familyname; 
            if(tmp != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                ProtoWriter.WriteString(tmp, dest);
            } 
        }
        {
            var tmp = instance.familyid; 
            if(tmp != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                ProtoWriter.WriteString(tmp, dest);
            } 
        }
        {
            // settime is written the same way as in Req_SetTim, but here under field 5, and it is
            // skipped when null.
            var tmp = instance.settime; 
            if(tmp != null)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(tmp, dest);
                Write(tmp, dest);
                ProtoWriter.EndSubItem(token, dest);
            } 
        }
        // Unknown fields captured on an earlier read go out after field 5.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
  }
  
}

#pragma warning restore 1591, 0162, 1570
