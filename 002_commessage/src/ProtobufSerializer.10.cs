using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

namespace com.message
{
    public sealed partial class ProtobufSerializer : TypeModel
    {
        /// <summary>
        /// Builds or extends a weekInfos from the reader. obj may be null on entry; an instance is
        /// then created only when the first field arrives, or at the end if none do. Each field
        /// case repeats the null check because any field number may come first on the wire.
        /// </summary>
        private static global::FenneTra.weekInfos Read(global::FenneTra.weekInfos obj, ProtoReader reader)
        {
            // Field numbers come from the header of each field. The loop ends when ReadFieldHeader
            // returns 0 or less, which marks the end of this message or sub-message.
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        // NoteObject registers the new instance with the reader right after it is
                        // created. This has to happen before nested items are read, so any
                        // reference tracking sees this object before its children.
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new global::FenneTra.weekInfos(), reader);
                        // Entries are appended to the list the object already holds, so reading
                        // into an existing instance adds to its current entries rather than
                        // replacing them.
                        var weekInfosGet = obj.weekInfosGet;
                        if (weekInfosGet == null)
                            weekInfosGet = new List<global::FenneTra.weekInfo>();
                        // Remember the current field number so the loop below only takes further
                        // headers with this same number.
                        int num = reader.FieldNumber;
                        // A repeated field can arrive as several consecutive entries under one
                        // field number. Each pass reads one length-delimited weekInfo.
                        do
                        {
                            var list = weekInfosGet;
                            // StartSubItem and EndSubItem must bracket the nested Read. They
                            // confine the inner reader to the sub-message length and then restore
                            // the outer position. Without them the inner loop would run on into
                            // the outer fields.
                            var readerSubItemToken = ProtoReader.StartSubItem(reader);
                            // A null target makes the nested Read create a fresh weekInfo for each
                            // entry. Entries are never merged into earlier ones.
                            var new_obj = Read((global::FenneTra.weekInfo)null, reader);
                            ProtoReader.EndSubItem(readerSubItemToken, reader);
                            // Each decoded entry is added in wire order, so the list keeps the
                            // order of the stream. Duplicates are kept as separate entries.
                            list.Add(new_obj);
                        }
                        while (reader.TryReadFieldHeader(num));
                        break;
                    case 2:
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new global::FenneTra.weekInfos(), reader);
                        // Field 2 is read as a varint Int32. If it appears more than once, the
                        // last value wins, because each read overwrites amount.
                        int amount = reader.ReadInt32();
                        obj.amount = amount;
                        break;
                    default:
                        // Unknown field numbers are kept as extension data instead of being
                        // dropped. This keeps fields from a newer contract intact when the object
                        // is written out again.
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new global::FenneTra.weekInfos(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // An empty message, or a message with no fields at all, still returns a new empty
            // instance. The result is never null.
            if (obj == null)
                ProtoReader.NoteObject(obj = new global::FenneTra.weekInfos(), reader);
            return obj;
        }

        /// <summary>
        /// Writes a message-type identifier as field 1 with varint wire type. The number written is
        /// the enum member's own underlying value.
        /// </summary>
        private static void Write(global::SelnoRio.MSGID obj, ProtoWriter writer)
        {
            // The header is written before the value is checked, so for an unlisted value the
            // exception below is raised after the header has already gone to the writer.
            ProtoWriter.WriteFieldHeader(1, WireType.Varint, writer);
            // Only the members listed here can be written. Any other value, including an
            // out-of-range cast integer, falls through to ThrowEnumException.
            switch (obj)
            {
                case global::SelnoRio.MSGID.PP_USERGAMEINFO:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_USERGAMEINFO, writer);
                    return;
                case global::SelnoRio.MSGID.PP_USERGAMEINFO_ACK:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_USERGAMEINFO_ACK, writer);
                    return;
                case global::SelnoRio.MSGID.PP_CANISTUDY:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_CANISTUDY, writer);
                    return;
                case global::SelnoRio.MSGID.PP_CANISTUDY_ACK:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_CANISTUDY_ACK, writer);
                    return;
                case global::SelnoRio.MSGID.PP_TODAYSENDTYPEBYITEM:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_TODAYSENDTYPEBYITEM, writer);
                    return;
                case global::SelnoRio.MSGID.PP_TODAYSENDTYPEBYITEM_ACK:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_TODAYSENDTYPEBYITEM_ACK, writer);
                    return;
                case global::SelnoRio.MSGID.PP_USERITEMINFO:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_USERITEMINFO, writer);
                    return;
                case global::SelnoRio.MSGID.PP_USERITEMINFO_ACK:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_USERITEMINFO_ACK, writer);
                    return;
                case global::SelnoRio.MSGID.PP_WEEKRANKING:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_WEEKRANKING, writer);
                    return;
                case global::SelnoRio.MSGID.PP_TODAYSENDTYPEBYITEM_PCLIENT:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_TODAYSENDTYPEBYITEM_PCLIENT, writer);
                    return;
                case global::SelnoRio.MSGID.PP_TODAYSENDTYPEBYITEM_PCLIENT_ACK:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_TODAYSENDTYPEBYITEM_PCLIENT_ACK, writer);
                    return;
                case global::SelnoRio.MSGID.PP_USERSTATEINFO_PCLIENT:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_USERSTATEINFO_PCLIENT, writer);
                    return;
                case global::SelnoRio.MSGID.PP_USERSTATEINFO_PCLIENT_ACK:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_USERSTATEINFO_PCLIENT_ACK, writer);
                    return;
                case global::SelnoRio.MSGID.PP_USERGAMEINFO_PCLIENT:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_USERGAMEINFO_PCLIENT, writer);
                    return;
                case global::SelnoRio.MSGID.PP_USERGAMEINFO_PCLIENT_ACK:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_USERGAMEINFO_PCLIENT_ACK, writer);
                    return;
                case global::SelnoRio.MSGID.PP_MATHCHNUMSINFO:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_MATHCHNUMSINFO, writer);
                    return;
                case global::SelnoRio.MSGID.PP_MATHCHNUMSINFO_ACK:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_MATHCHNUMSINFO_ACK, writer);
                    return;
                case global::SelnoRio.MSGID.PP_ADDMATCHINFO:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_ADDMATCHINFO, writer);
                    return;
                case global::SelnoRio.MSGID.PP_ADDMATCHINFO_ACK:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_ADDMATCHINFO_ACK, writer);
                    return;
                case global::SelnoRio.MSGID.PP_STARTMATCH:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_STARTMATCH, writer);
                    return;
                case global::SelnoRio.MSGID.PP_STARTMATCH_ACK:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_STARTMATCH_ACK, writer);
                    return;
                case global::SelnoRio.MSGID.PP_GETREWARD:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_GETREWARD, writer);
                    return;
                case global::SelnoRio.MSGID.PP_GETREWARD_ACK:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_GETREWARD_ACK, writer);
                    return;
                case global::SelnoRio.MSGID.PP_ADD1V1INFO:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_ADD1V1INFO, writer);
                    return;
                case global::SelnoRio.MSGID.PP_ADD1V1INFO_ACK:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_ADD1V1INFO_ACK, writer);
                    return;
                case global::SelnoRio.MSGID.PP_START1V1:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_START1V1, writer);
                    return;
                case global::SelnoRio.MSGID.PP_START1V1_ACK:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_START1V1_ACK, writer);
                    return;
                case global::SelnoRio.MSGID.PP_CALLPEOPLE:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_CALLPEOPLE, writer);
                    return;
                case global::SelnoRio.MSGID.PP_CALLPEOPLE_ACK:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_CALLPEOPLE_ACK, writer);
                    return;
                case global::SelnoRio.MSGID.PP_BEGINFIGHT:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_BEGINFIGHT, writer);
                    return;
                case global::SelnoRio.MSGID.PP_BEGINFIGHT_ACK:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_BEGINFIGHT_ACK, writer);
                    return;
                case global::SelnoRio.MSGID.PP_UPDATECHARTURL:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_UPDATECHARTURL, writer);
                    return;
                case global::SelnoRio.MSGID.PP_UPDATECHARTURL_ACK:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_UPDATECHARTURL_ACK, writer);
                    return;
                case global::SelnoRio.MSGID.PP_ALLYRANKING:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_ALLYRANKING, writer);
                    return;
                case global::SelnoRio.MSGID.PP_CALLGREET:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_CALLGREET, writer);
                    return;
                case global::SelnoRio.MSGID.PP_CALLGREET_ACK:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_CALLGREET_ACK, writer);
                    return;
                case global::SelnoRio.MSGID.PP_TALKMESSAGE:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_TALKMESSAGE, writer);
                    return;
                case global::SelnoRio.MSGID.PP_TALKMESSAGE_ACK:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_TALKMESSAGE_ACK, writer);
                    return;
                case global::SelnoRio.MSGID.PP_UPDATEEXPINFO:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_UPDATEEXPINFO, writer);
                    return;
                case global::SelnoRio.MSGID.PP_UPDATEEXPINFO_ACK:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_UPDATEEXPINFO_ACK, writer);
                    return;
                case global::SelnoRio.MSGID.PP_PEFORMANCEBYHERO:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_PEFORMANCEBYHERO, writer);
                    return;
                case global::SelnoRio.MSGID.PP_PEFORMANCEBYHERO_ACK:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_PEFORMANCEBYHERO_ACK, writer);
                    return;
                case global::SelnoRio.MSGID.PP_PROCESSPLAY:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_PROCESSPLAY, writer);
                    return;
                case global::SelnoRio.MSGID.PP_PROCESSPLAY_ACK:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_PROCESSPLAY_ACK, writer);
                    return;
                case global::SelnoRio.MSGID.PP_KEEPITEM:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_KEEPITEM, writer);
                    return;
                case global::SelnoRio.MSGID.PP_KEEPITEM_ACK:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_KEEPITEM_ACK, writer);
                    return;
                case global::SelnoRio.MSGID.PP_POPULARANCHOR:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_POPULARANCHOR, writer);
                    return;
                case global::SelnoRio.MSGID.PP_JIEDAIINFO:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_JIEDAIINFO, writer);
                    return;
                case global::SelnoRio.MSGID.PP_UPDATEJIEDAIINFO:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_UPDATEJIEDAIINFO, writer);
                    return;
                case global::SelnoRio.MSGID.PP_UPDATEJIEDAIINFO_ACK:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_UPDATEJIEDAIINFO_ACK, writer);
                    return;
                case global::SelnoRio.MSGID.PP_SENDITEMANDSUBVM:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_SENDITEMANDSUBVM, writer);
                    return;
                case global::SelnoRio.MSGID.PP_SENDITEMANDSUBVM_ACK:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_SENDITEMANDSUBVM_ACK, writer);
                    return;
                case global::SelnoRio.MSGID.PP_USERSTATEINFO:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_USERSTATEINFO, writer);
                    return;
                case global::SelnoRio.MSGID.PP_USERSTATEINFO_ACK:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_USERSTATEINFO_ACK, writer);
                    return;
                case global::SelnoRio.MSGID.PP_UPDATESSAINFO:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_UPDATESSAINFO, writer);
                    return;
                case global::SelnoRio.MSGID.PP_UPDATESSAINFO_ACK:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_UPDATESSAINFO_ACK, writer);
                    return;
                case global::SelnoRio.MSGID.PP_HURTUPANDDOWN:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_HURTUPANDDOWN, writer);
                    return;
                case global::SelnoRio.MSGID.PP_HURTUPANDDOWN_ACK:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_HURTUPANDDOWN_ACK, writer);
                    return;
                case global::SelnoRio.MSGID.PP_WEEKINFO:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_WEEKINFO, writer);
                    return;
                case global::SelnoRio.MSGID.PP_DBERROR:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_DBERROR, writer);
                    return;
                case global::SelnoRio.MSGID.PP_EARNINGS_REQ:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_EARNINGS_REQ, writer);
                    return;
                case global::SelnoRio.MSGID.PP_EARNINGS_RES:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_EARNINGS_RES, writer);
                    return;
                case global::SelnoRio.MSGID.PP_EXCHANGE_REQ:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_EXCHANGE_REQ, writer);
                    return;
                case global::SelnoRio.MSGID.PP_EXCHANGE_RES:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_EXCHANGE_RES, writer);
                    return;
                case global::SelnoRio.MSGID.PP_AUTHORIZE_REQ:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_AUTHORIZE_REQ, writer);
                    return;
                case global::SelnoRio.MSGID.PP_AUTHORIZE_RES:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_AUTHORIZE_RES, writer);
                    return;
                case global::SelnoRio.MSGID.PP_UPLOAD_REQ:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_UPLOAD_REQ, writer);
                    return;
                case global::SelnoRio.MSGID.PP_UPLOAD_RES:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_UPLOAD_RES, writer);
                    return;
                case global::SelnoRio.MSGID.PP_UPLOAD_IMG_REQ:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_UPLOAD_IMG_REQ, writer);
                    return;
                case global::SelnoRio.MSGID.PP_UPLOAD_IMG_RES:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_UPLOAD_IMG_RES, writer);
                    return;
                case global::SelnoRio.MSGID.PP_USER_JIKAI_INFO:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_USER_JIKAI_INFO, writer);
                    return;
                case global::SelnoRio.MSGID.PP_USER_JIKAI_INFO_ACK:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_USER_JIKAI_INFO_ACK, writer);
                    return;
                case global::SelnoRio.MSGID.PP_COMMON:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_COMMON, writer);
                    return;
                case global::SelnoRio.MSGID.PP_COMMON_ACK:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_COMMON_ACK, writer);
                    return;
                case global::SelnoRio.MSGID.PP_WEEKINFOS:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_WEEKINFOS, writer);
                    return;
                case global::SelnoRio.MSGID.PP_GETINFOS:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_GETINFOS, writer);
                    return;
                case global::SelnoRio.MSGID.PP_GETINFOS_RESULT:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_GETINFOS_RESULT, writer);
                    return;
                case global::SelnoRio.MSGID.PP_GETINFOS_WEEKINFOS:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_GETINFOS_WEEKINFOS, writer);
                    return;
                case global::SelnoRio.MSGID.PP_GETINFOS_GROWTHINFOS:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_GETINFOS_GROWTHINFOS, writer);
                    return;
                case global::SelnoRio.MSGID.PP_ADD_RECORD:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_ADD_RECORD, writer);
                    return;
                case global::SelnoRio.MSGID.PP_MOD_RECORD:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_MOD_RECORD, writer);
                    return;
                case global::SelnoRio.MSGID.PP_MOD_RESULT:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_MOD_RESULT, writer);
                    return;
                case global::SelnoRio.MSGID.PP_GET_RECORDS:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_GET_RECORDS, writer);
                    return;
                case global::SelnoRio.MSGID.PP_RECORDS:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_RECORDS, writer);
                    return;
                case global::SelnoRio.MSGID.PP_DEL_RECORDS:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_DEL_RECORDS, writer);
                    return;
                case global::SelnoRio.MSGID.PP_UPDATEWEBSTATE:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_UPDATEWEBSTATE, writer);
                    return;
                case global::SelnoRio.MSGID.PP_READ_RECORDS:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_READ_RECORDS, writer);
                    return;
                case global::SelnoRio.MSGID.PP_CHANGEUSERSTATE:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_CHANGEUSERSTATE, writer);
                    return;
                case global::SelnoRio.MSGID.PP_GETCHANGEUSERSTATE:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_GETCHANGEUSERSTATE, writer);
                    return;
                case global::SelnoRio.MSGID.PP_GETCHANGEUSERSTATERSP:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_GETCHANGEUSERSTATERSP, writer);
                    return;
                case global::SelnoRio.MSGID.PP_ADVERTIMES:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_ADVERTIMES, writer);
                    return;
                case global::SelnoRio.MSGID.PP_ADVERTIMESRESP:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_ADVERTIMESRESP, writer);
                    return;
                case global::SelnoRio.MSGID.PP_ADDDOTAPP:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_ADDDOTAPP, writer);
                    return;
                case global::SelnoRio.MSGID.PP_ADDDOTAPPRESP:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_ADDDOTAPPRESP, writer);
                    return;
                case global::SelnoRio.MSGID.PP_GETSIGN:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_GETSIGN, writer);
                    return;
                case global::SelnoRio.MSGID.PP_GETSIGNRESP:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_GETSIGNRESP, writer);
                    return;
                case global::SelnoRio.MSGID.PP_GETRANKRESP:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_GETRANKRESP, writer);
                    return;
                case global::SelnoRio.MSGID.PP_GETALLRANKRESP:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_GETALLRANKRESP, writer);
                    return;
                case global::SelnoRio.MSGID.PP_GETONETODAYSOLO:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_GETONETODAYSOLO, writer);
                    return;
                case global::SelnoRio.MSGID.PP_GETONETODAYSOLORESP:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_GETONETODAYSOLORESP, writer);
                    return;
                case global::SelnoRio.MSGID.PP_GETTODAYSOLOSTATE:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_GETTODAYSOLOSTATE, writer);
                    return;
                case global::SelnoRio.MSGID.PP_GETTODAYSOLOSTATERESP:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_GETTODAYSOLOSTATERESP, writer);
                    return;
                case global::SelnoRio.MSGID.PP_ADDTODAYSOLOTIMES:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_ADDTODAYSOLOTIMES, writer);
                    return;
                case global::SelnoRio.MSGID.PP_ADDTODAYSOLOTIMESRESP:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_ADDTODAYSOLOTIMESRESP, writer);
                    return;
                case global::SelnoRio.MSGID.PP_TODAYSOLO_GIVEUP:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_TODAYSOLO_GIVEUP, writer);
                    return;
                case global::SelnoRio.MSGID.PP_TODAYSOLO_GIVEUP_RESP:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_TODAYSOLO_GIVEUP_RESP, writer);
                    return;
                case global::SelnoRio.MSGID.PP_GETCANCHALLENGE:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_GETCANCHALLENGE, writer);
                    return;
                case global::SelnoRio.MSGID.PP_GETCANCHALLENGE_RESP:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_GETCANCHALLENGE_RESP, writer);
                    return;
                case global::SelnoRio.MSGID.PP_GETMATCH:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_GETMATCH, writer);
                    return;
                case global::SelnoRio.MSGID.PP_GETMATCH_RESP:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_GETMATCH_RESP, writer);
                    return;
                case global::SelnoRio.MSGID.PP_PUTMATCH:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_PUTMATCH, writer);
                    return;
                case global::SelnoRio.MSGID.PP_PUTMATCH_RESP:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_PUTMATCH_RESP, writer);
                    return;
                case global::SelnoRio.MSGID.PP_COMPARE:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_COMPARE, writer);
                    return;
                case global::SelnoRio.MSGID.PP_COMPARE_RESP:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_COMPARE_RESP, writer);
                    return;
                case global::SelnoRio.MSGID.PP_COMPARESOLO:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_COMPARESOLO, writer);
                    return;
                case global::SelnoRio.MSGID.PP_COMPARESOLO_RESP:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_COMPARESOLO_RESP, writer);
                    return;
                case global::SelnoRio.MSGID.PP_GETONERECORD:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.PP_GETONERECORD, writer);
                    return;
            }
            // Reached only for values with no case above. It throws, so nothing is written as the
            // value.
            ProtoWriter.ThrowEnumException(writer, obj);
        }
        /// <summary>
        /// Maps a wire number to its enum member through an explicit table instead of a cast. Any
        /// number not in the table is rejected, so every returned value is a listed member.
        /// </summary>
        private static global::SelnoRio.MSGID Read(global::SelnoRio.MSGID obj, ProtoReader reader)
        {
            // This default is only a starting value. Every listed case overwrites it, and the
            // default branch throws, so it is never returned for an unknown number.
            global::SelnoRio.MSGID result = default(global::SelnoRio.MSGID);
            // The wire value is read as a plain Int32. Negative or very large numbers simply miss
            // every case and are rejected.
            int num = reader.ReadInt32();
            // Numbers here do not follow one rule. Most requests sit in the 600s and their replies
            // in the 800s, for example 601 to PP_USERGAMEINFO and 801 to PP_USERGAMEINFO_ACK. The
            // later entries use 888, 6888, 8666 and similar. Each number has to be matched on its
            // own line.
            switch (num)
            {
                // Each case stands alone. Adding or moving an enum member needs a matching case
                // here and in Write, or that member cannot travel.
                case 601:
                    result = global::SelnoRio.MSGID.PP_USERGAMEINFO;
                    break;
                case 801:
                    result = global::SelnoRio.MSGID.PP_USERGAMEINFO_ACK;
                    break;
                case 602:
                    result = global::SelnoRio.MSGID.PP_CANISTUDY;
                    break;
                case 802:
                    result = global::SelnoRio.MSGID.PP_CANISTUDY_ACK;
                    break;
                case 603:
                    result = global::SelnoRio.MSGID.PP_TODAYSENDTYPEBYITEM;
                    break;
                case 803:
                    result = global::SelnoRio.MSGID.PP_TODAYSENDTYPEBYITEM_ACK;
                    break;
                case 1008:
                    result = global::SelnoRio.MSGID.PP_USERITEMINFO;
                    break;
                case 604:
                    result = global::SelnoRio.MSGID.PP_USERITEMINFO_ACK;
                    break;
                case 804:
                    result = global::SelnoRio.MSGID.PP_WEEKRANKING;
                    break;
                case 605:
                    result = global::SelnoRio.MSGID.PP_TODAYSENDTYPEBYITEM_PCLIENT;
                    break;
                case 805:
                    result = global::SelnoRio.MSGID.PP_TODAYSENDTYPEBYITEM_PCLIENT_ACK;
                    break;
                case 606:
                    result = global::SelnoRio.MSGID.PP_USERSTATEINFO_PCLIENT;
                    break;
                case 806:
                    result = global::SelnoRio.MSGID.PP_USERSTATEINFO_PCLIENT_ACK;
                    break;
                case 607:
                    result = global::SelnoRio.MSGID.PP_USERGAMEINFO_PCLIENT;
                    break;
                case 807:
                    result = global::SelnoRio.MSGID.PP_USERGAMEINFO_PCLIENT_ACK;
                    break;
                case 608:
                    result = global::SelnoRio.MSGID.PP_MATHCHNUMSINFO;
                    break;
                case 808:
                    result = global::SelnoRio.MSGID.PP_MATHCHNUMSINFO_ACK;
                    break;
                case 611:
                    result = global::SelnoRio.MSGID.PP_ADDMATCHINFO;
                    break;
                case 811:
                    result = global::SelnoRio.MSGID.PP_ADDMATCHINFO_ACK;
                    break;
                case 612:
                    result = global::SelnoRio.MSGID.PP_STARTMATCH;
                    break;
                case 812:
                    result = global::SelnoRio.MSGID.PP_STARTMATCH_ACK;
                    break;
                case 613:
                    result = global::SelnoRio.MSGID.PP_GETREWARD;
                    break;
                case 813:
                    result = global::SelnoRio.MSGID.PP_GETREWARD_ACK;
                    break;
                case 614:
                    result = global::SelnoRio.MSGID.PP_ADD1V1INFO;
                    break;
                case 814:
                    result = global::SelnoRio.MSGID.PP_ADD1V1INFO_ACK;
                    break;
                case 615:
                    result = global::SelnoRio.MSGID.PP_START1V1;
                    break;
                case 815:
                    result = global::SelnoRio.MSGID.PP_START1V1_ACK;
                    break;
                case 616:
                    result = global::SelnoRio.MSGID.PP_CALLPEOPLE;
                    break;
                case 816:
                    result = global::SelnoRio.MSGID.PP_CALLPEOPLE_ACK;
                    break;
                case 617:
                    result = global::SelnoRio.MSGID.PP_BEGINFIGHT;
                    break;
                case 817:
                    result = global::SelnoRio.MSGID.PP_BEGINFIGHT_ACK;
                    break;
                case 618:
                    result = global::SelnoRio.MSGID.PP_UPDATECHARTURL;
                    break;
                case 818:
                    result = global::SelnoRio.MSGID.PP_UPDATECHARTURL_ACK;
                    break;
                case 619:
                    result = global::SelnoRio.MSGID.PP_ALLYRANKING;
                    break;
                case 819:
                    result = global::SelnoRio.MSGID.PP_CALLGREET;
                    break;
                case 620:
                    result = global::SelnoRio.MSGID.PP_CALLGREET_ACK;
                    break;
                case 820:
                    result = global::SelnoRio.MSGID.PP_TALKMESSAGE;
                    break;
                case 621:
                    result = global::SelnoRio.MSGID.PP_TALKMESSAGE_ACK;
                    break;
                case 821:
                    result = global::SelnoRio.MSGID.PP_UPDATEEXPINFO;
                    break;
                case 622:
                    result = global::SelnoRio.MSGID.PP_UPDATEEXPINFO_ACK;
                    break;
                case 822:
                    result = global::SelnoRio.MSGID.PP_PEFORMANCEBYHERO;
                    break;
                case 623:
                    result = global::SelnoRio.MSGID.PP_PEFORMANCEBYHERO_ACK;
                    break;
                case 823:
                    result = global::SelnoRio.MSGID.PP_PROCESSPLAY;
                    break;
                case 624:
                    result = global::SelnoRio.MSGID.PP_PROCESSPLAY_ACK;
                    break;
                case 824:
                    result = global::SelnoRio.MSGID.PP_KEEPITEM;
                    break;
                case 625:
                    result = global::SelnoRio.MSGID.PP_KEEPITEM_ACK;
                    break;
                case 825:
                    result = global::SelnoRio.MSGID.PP_POPULARANCHOR;
                    break;
                case 626:
                    result = global::SelnoRio.MSGID.PP_JIEDAIINFO;
                    break;
                case 826:
                    result = global::SelnoRio.MSGID.PP_UPDATEJIEDAIINFO;
                    break;
                case 627:
                    result = global::SelnoRio.MSGID.PP_UPDATEJIEDAIINFO_ACK;
                    break;
                case 827:
                    result = global::SelnoRio.MSGID.PP_SENDITEMANDSUBVM;
                    break;
                case 628:
                    result = global::SelnoRio.MSGID.PP_SENDITEMANDSUBVM_ACK;
                    break;
                case 828:
                    result = global::SelnoRio.MSGID.PP_USERSTATEINFO;
                    break;
                case 629:
                    result = global::SelnoRio.MSGID.PP_USERSTATEINFO_ACK;
                    break;
                case 829:
                    result = global::SelnoRio.MSGID.PP_UPDATESSAINFO;
                    break;
                case 630:
                    result = global::SelnoRio.MSGID.PP_UPDATESSAINFO_ACK;
                    break;
                case 830:
                    result = global::SelnoRio.MSGID.PP_HURTUPANDDOWN;
                    break;
                case 631:
                    result = global::SelnoRio.MSGID.PP_HURTUPANDDOWN_ACK;
                    break;
                case 831:
                    result = global::SelnoRio.MSGID.PP_WEEKINFO;
                    break;
                case 632:
                    result = global::SelnoRio.MSGID.PP_DBERROR;
                    break;
                case 832:
                    result = global::SelnoRio.MSGID.PP_EARNINGS_REQ;
                    break;
                case 633:
                    result = global::SelnoRio.MSGID.PP_EARNINGS_RES;
                    break;
                case 833:
                    result = global::SelnoRio.MSGID.PP_EXCHANGE_REQ;
                    break;
                case 634:
                    result = global::SelnoRio.MSGID.PP_EXCHANGE_RES;
                    break;
                case 834:
                    result = global::SelnoRio.MSGID.PP_AUTHORIZE_REQ;
                    break;
                case 635:
                    result = global::SelnoRio.MSGID.PP_AUTHORIZE_RES;
                    break;
                case 835:
                    result = global::SelnoRio.MSGID.PP_UPLOAD_REQ;
                    break;
                case 636:
                    result = global::SelnoRio.MSGID.PP_UPLOAD_RES;
                    break;
                case 836:
                    result = global::SelnoRio.MSGID.PP_UPLOAD_IMG_REQ;
                    break;
                case 637:
                    result = global::SelnoRio.MSGID.PP_UPLOAD_IMG_RES;
                    break;
                case 837:
                    result = global::SelnoRio.MSGID.PP_USER_JIKAI_INFO;
                    break;
                case 638:
                    result = global::SelnoRio.MSGID.PP_USER_JIKAI_INFO_ACK;
                    break;
                case 639:
                    result = global::SelnoRio.MSGID.PP_COMMON;
                    break;
                case 838:
                    result = global::SelnoRio.MSGID.PP_COMMON_ACK;
                    break;
                case 642:
                    result = global::SelnoRio.MSGID.PP_WEEKINFOS;
                    break;
                case 842:
                    result = global::SelnoRio.MSGID.PP_GETINFOS;
                    break;
                case 646:
                    result = global::SelnoRio.MSGID.PP_GETINFOS_RESULT;
                    break;
                case 846:
                    result = global::SelnoRio.MSGID.PP_GETINFOS_WEEKINFOS;
                    break;
                case 647:
                    result = global::SelnoRio.MSGID.PP_GETINFOS_GROWTHINFOS;
                    break;
                case 847:
                    result = global::SelnoRio.MSGID.PP_ADD_RECORD;
                    break;
                case 650:
                    result = global::SelnoRio.MSGID.PP_MOD_RECORD;
                    break;
                case 651:
                    result = global::SelnoRio.MSGID.PP_MOD_RESULT;
                    break;
                case 851:
                    result = global::SelnoRio.MSGID.PP_GET_RECORDS;
                    break;
                case 652:
                    result = global::SelnoRio.MSGID.PP_RECORDS;
                    break;
                case 852:
                    result = global::SelnoRio.MSGID.PP_DEL_RECORDS;
                    break;
                case 653:
                    result = global::SelnoRio.MSGID.PP_UPDATEWEBSTATE;
                    break;
                case 853:
                    result = global::SelnoRio.MSGID.PP_READ_RECORDS;
                    break;
                case 654:
                    result = global::SelnoRio.MSGID.PP_CHANGEUSERSTATE;
                    break;
                case 854:
                    result = global::SelnoRio.MSGID.PP_GETCHANGEUSERSTATE;
                    break;
                case 655:
                    result = global::SelnoRio.MSGID.PP_GETCHANGEUSERSTATERSP;
                    break;
                case 855:
                    result = global::SelnoRio.MSGID.PP_ADVERTIMES;
                    break;
                case 656:
                    result = global::SelnoRio.MSGID.PP_ADVERTIMESRESP;
                    break;
                case 856:
                    result = global::SelnoRio.MSGID.PP_ADDDOTAPP;
                    break;
                case 657:
                    result = global::SelnoRio.MSGID.PP_ADDDOTAPPRESP;
                    break;
                case 857:
                    result = global::SelnoRio.MSGID.PP_GETSIGN;
                    break;
                case 658:
                    result = global::SelnoRio.MSGID.PP_GETSIGNRESP;
                    break;
                case 858:
                    result = global::SelnoRio.MSGID.PP_GETRANKRESP;
                    break;
                case 659:
                    result = global::SelnoRio.MSGID.PP_GETALLRANKRESP;
                    break;
                case 859:
                    result = global::SelnoRio.MSGID.PP_GETONETODAYSOLO;
                    break;
                case 660:
                    result = global::SelnoRio.MSGID.PP_GETONETODAYSOLORESP;
                    break;
                case 860:
                    result = global::SelnoRio.MSGID.PP_GETTODAYSOLOSTATE;
                    break;
                case 661:
                    result = global::SelnoRio.MSGID.PP_GETTODAYSOLOSTATERESP;
                    break;
                case 861:
                    result = global::SelnoRio.MSGID.PP_ADDTODAYSOLOTIMES;
                    break;
                case 662:
                    result = global::SelnoRio.MSGID.PP_ADDTODAYSOLOTIMESRESP;
                    break;
                case 862:
                    result = global::SelnoRio.MSGID.PP_TODAYSOLO_GIVEUP;
                    break;
                case 663:
                    result = global::SelnoRio.MSGID.PP_TODAYSOLO_GIVEUP_RESP;
                    break;
                case 863:
                    result = global::SelnoRio.MSGID.PP_GETCANCHALLENGE;
                    break;
                case 666:
                    result = global::SelnoRio.MSGID.PP_GETCANCHALLENGE_RESP;
                    break;
                // From here the numbers leave the 600 and 800 ranges. Treat each one as fixed;
                // none can be derived from its neighbours.
                case 888:
                    result = global::SelnoRio.MSGID.PP_GETMATCH;
                    break;
                case 6888:
                    result = global::SelnoRio.MSGID.PP_GETMATCH_RESP;
                    break;
                case 8666:
                    result = global::SelnoRio.MSGID.PP_PUTMATCH;
                    break;
                case 6666:
                    result = global::SelnoRio.MSGID.PP_PUTMATCH_RESP;
                    break;
                case 8888:
                    result = global::SelnoRio.MSGID.PP_COMPARE;
                    break;
                case 6667:
                    result = global::SelnoRio.MSGID.PP_COMPARE_RESP;
                    break;
                case 8887:
                    result = global::SelnoRio.MSGID.PP_COMPARESOLO;
                    break;
                case 6668:
                    result = global::SelnoRio.MSGID.PP_COMPARESOLO_RESP;
                    break;
                case 8886:
                    result = global::SelnoRio.MSGID.PP_GETONERECORD;
                    break;
                // An unknown number throws through the reader, which reports the enum type and the
                // offending number, instead of passing back an undefined member.
                default:
                    reader.ThrowEnumException(typeof(global::SelnoRio.MSGID), num);
                    break;
            }
            return result;
        }

        /// <summary>
        /// Returns the registration key of a contract type, or -1 when the type is not registered.
        /// </summary>
        protected override int GetKeyImpl(Type type)
        {
            int value;
            // The lookup matches the exact Type object. A derived or related class that is not
            // registered itself does not match and gets -1.
            if (knownTypes.TryGetValue(type, out value))
            {
                return (int)value;
            }
            // -1 signals to the caller that this model has no serializer for the type.
            return -1;
        }
    }
}
