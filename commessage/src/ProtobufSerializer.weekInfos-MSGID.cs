/*
 * Converts weekInfos objects and MSGID enum values to and from protobuf wire data inside a model
 * derived from protobuf-net's TypeModel. The weekInfos reader loops over field headers. It hands
 * each nested weekInfo entry to a companion Read overload between StartSubItem and EndSubItem, and
 * keeps unrecognised fields as extension data. MSGID travels as one varint under field 1. The
 * writer emits the member's own underlying integer, while the reader matches raw numbers against
 * an explicit table, so the two directions agree only while those numbers match. GetKeyImpl
 * answers which registered key a type has in this model.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

namespace com.message
{
    public sealed partial class ProtobufSerializer : TypeModel
    {
        /// <summary>
        /// Fills obj from the reader's current message, or builds a fresh weekInfos when obj is
        /// null, and returns the result. When a caller passes an existing instance, the wire fields
        /// are merged into it: list entries are added and amount is replaced. The loop ends when
        /// ReadFieldHeader reports no further field in the current message or stream. The caller
        /// therefore decides where the message's bounds lie, for example by opening a sub-item
        /// first, as this method itself does for each weekInfo.
        /// </summary>
        private static global::FenneTra.weekInfos Read(global::FenneTra.weekInfos obj, ProtoReader reader)
        {
            int fieldNumber;
            // ReadFieldHeader returns the next field number, or 0 once the message is exhausted.
            // Valid field numbers start at 1, so the test "> 0" is the end-of-message check.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                // Fields may arrive in any order and may repeat. Every case is written to run any
                // number of times and in any sequence, and each one first creates obj if nothing
                // has yet.
                switch (fieldNumber)
                {
                    // Field 1 is the repeated weekInfo list. Each element arrives as its own
                    // length-delimited sub-message with its own field-1 header.
                    case 1:
                        // obj is created lazily at the first field that needs it. NoteObject
                        // registers the new instance with the reader right away, before any of its
                        // contents are decoded. That is why the same guard is repeated in every
                        // branch and once more after the loop.
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new global::FenneTra.weekInfos(), reader);
                        // Decoded entries go into the list taken from obj.weekInfosGet when one is
                        // present.
                        var weekInfosGet = obj.weekInfosGet;
                        if (weekInfosGet == null)
                            weekInfosGet = new List<global::FenneTra.weekInfo>();
                        // reader.FieldNumber is the header just read, which is 1 in this case.
                        // Keeping it lets TryReadFieldHeader below match further elements of the
                        // same field without going back through the outer switch.
                        int num = reader.FieldNumber;
                        // A do/while is used because the outer loop has already consumed the
                        // header for the first element, so at least one element is always read on
                        // entering this case.
                        do
                        {
                            var list = weekInfosGet;
                            // StartSubItem reads the length prefix, limits the reader to the
                            // nested message and returns a token. The nested Read then treats the
                            // end of that message as the end of its own field loop. EndSubItem
                            // must receive this same token afterwards to restore the outer limit,
                            // so the two calls have to stay paired and in this order.
                            var readerSubItemToken = ProtoReader.StartSubItem(reader);
                            // Casting null selects the weekInfo overload of Read and gives it no
                            // existing instance to merge into.
                            var new_obj = Read((global::FenneTra.weekInfo)null, reader);
                            ProtoReader.EndSubItem(readerSubItemToken, reader);
                            // Each element is added only after its sub-item is closed, so list
                            // order follows wire order. Three encoded entries A, B, C are appended
                            // in that sequence.
                            list.Add(new_obj);
                        }
                        while (reader.TryReadFieldHeader(num));
                        // The loop stops when TryReadFieldHeader finds that the next header is not
                        // field 1 or that none remains. In protobuf-net that non-matching header
                        // is left unconsumed, so the outer ReadFieldHeader reads it next and no
                        // field is lost. A later field-1 entry that follows some other field
                        // simply comes back into this case.
                        break;
                    // Field 2 carries amount as a varint.
                    case 2:
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new global::FenneTra.weekInfos(), reader);
                        // A repeated field 2 overwrites amount each time, so the last occurrence
                        // wins. If field 2 never appears, amount keeps whatever the new or
                        // passed-in object already held.
                        int amount = reader.ReadInt32();
                        obj.amount = amount;
                        break;
                    // Every field number other than 1 and 2 lands here instead of being skipped.
                    default:
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new global::FenneTra.weekInfos(), reader);
                        // AppendExtensionData copies the raw bytes of the unrecognised field onto
                        // obj. Data from fields this reader does not know travels with the object
                        // rather than being dropped during this read.
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // Covers a message with no fields at all. In that case no branch has run and obj may
            // still be null, so this guard makes the method return an empty, registered weekInfos
            // rather than null. A caller therefore never has to test the result for null.
            if (obj == null)
                ProtoReader.NoteObject(obj = new global::FenneTra.weekInfos(), reader);
            return obj;
        }

        /// <summary>
        /// Emits one MSGID as field 1 with varint wire type. The header is written before the
        /// switch is tested, so for a value with no case the header is already in the output when
        /// ThrowEnumException is reached. Each listed member writes its integer and returns at
        /// once, which keeps control from falling through to that call.
        /// </summary>
        private static void Write(global::SelnoRio.MSGID obj, ProtoWriter writer)
        {
            // This method writes its own field 1 header, so a caller writes only the surrounding
            // data and no separate header for the enum.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // Each case writes the member's own underlying integer rather than a number looked up
            // from a table. What reaches the wire is therefore fixed by the values assigned in the
            // MSGID declaration, and Read recognises them only where they match its case labels.
            switch (obj)
            {
                // Cases come in Req/Res pairs in the same order as the case labels in Read. Read
                // expects Req_isExistPhone as 601 and Res_isExistPhone as 801, so a round trip
                // needs the enum to hold those same numbers.
                case global::SelnoRio.MSGID.Req_isExistPhone:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Req_isExistPhone, writer);
                    return;
                case global::SelnoRio.MSGID.Res_isExistPhone:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Res_isExistPhone, writer);
                    return;
                case global::SelnoRio.MSGID.Req_RegisterReq:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Req_RegisterReq, writer);
                    return;
                // Req_RegisterRes is the second member of the 602/802 pair in Read. It is written
                // like every other member, by its underlying value.
                case global::SelnoRio.MSGID.Req_RegisterRes:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Req_RegisterRes, writer);
                    return;
                case global::SelnoRio.MSGID.Req_LoginReq:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Req_LoginReq, writer);
                    return;
                case global::SelnoRio.MSGID.Res_LoginReq:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Res_LoginReq, writer);
                    return;
                // Req_DefaultRes has no partner member here. Read takes it from 1008, a number
                // outside both the 600 and 800 blocks.
                case global::SelnoRio.MSGID.Req_DefaultRes:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Req_DefaultRes, writer);
                    return;
                case global::SelnoRio.MSGID.Req_ResetPass:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Req_ResetPass, writer);
                    return;
                case global::SelnoRio.MSGID.Res_ResetPass:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Res_ResetPass, writer);
                    return;
                case global::SelnoRio.MSGID.Req_ResetPassInfo:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Req_ResetPassInfo, writer);
                    return;
                case global::SelnoRio.MSGID.Res_ResetPassInfo:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Res_ResetPassInfo, writer);
                    return;
                case global::SelnoRio.MSGID.Req_RegisterFamilyGuid:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Req_RegisterFamilyGuid, writer);
                    return;
                case global::SelnoRio.MSGID.Res_RegisterFamilyGuid:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Res_RegisterFamilyGuid, writer);
                    return;
                case global::SelnoRio.MSGID.Req_CharactorSet:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Req_CharactorSet, writer);
                    return;
                case global::SelnoRio.MSGID.Res_CharactorSet:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Res_CharactorSet, writer);
                    return;
                case global::SelnoRio.MSGID.Req_CharactorSetSure:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Req_CharactorSetSure, writer);
                    return;
                case global::SelnoRio.MSGID.Res_CharactorSetSure:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Res_CharactorSetSure, writer);
                    return;
                // Read has no labels for 609, 610, 809 or 810. The pair
                // Req_RegisterFamilyChild/Res_RegisterFamilyChild therefore follows the 608/808
                // pair directly, at 611/811.
                case global::SelnoRio.MSGID.Req_RegisterFamilyChild:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Req_RegisterFamilyChild, writer);
                    return;
                case global::SelnoRio.MSGID.Res_RegisterFamilyChild:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Res_RegisterFamilyChild, writer);
                    return;
                case global::SelnoRio.MSGID.Req_WXID:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Req_WXID, writer);
                    return;
                case global::SelnoRio.MSGID.Res_WXID:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Res_WXID, writer);
                    return;
                case global::SelnoRio.MSGID.Req_FamilyInfo:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Req_FamilyInfo, writer);
                    return;
                case global::SelnoRio.MSGID.Res_FamilyInfo:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Res_FamilyInfo, writer);
                    return;
                case global::SelnoRio.MSGID.Req_SendInviteFamily:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Req_SendInviteFamily, writer);
                    return;
                case global::SelnoRio.MSGID.Res_SendInviteFamily:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Res_SendInviteFamily, writer);
                    return;
                case global::SelnoRio.MSGID.Req_InviteFamilySure:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Req_InviteFamilySure, writer);
                    return;
                case global::SelnoRio.MSGID.Res_InviteFamilySure:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Res_InviteFamilySure, writer);
                    return;
                case global::SelnoRio.MSGID.Req_MessageInfo:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Req_MessageInfo, writer);
                    return;
                case global::SelnoRio.MSGID.Res_MessageInfo:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Res_MessageInfo, writer);
                    return;
                case global::SelnoRio.MSGID.Req_MsgInviteFamilySure:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Req_MsgInviteFamilySure, writer);
                    return;
                case global::SelnoRio.MSGID.Res_MsgInviteFamilySure:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Res_MsgInviteFamilySure, writer);
                    return;
                case global::SelnoRio.MSGID.Req_WxInvite:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Req_WxInvite, writer);
                    return;
                case global::SelnoRio.MSGID.Res_WxInvite:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Res_WxInvite, writer);
                    return;
                case global::SelnoRio.MSGID.Req_ChangFamilyName:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Req_ChangFamilyName, writer);
                    return;
                case global::SelnoRio.MSGID.Res_ChangFamilyName:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Res_ChangFamilyName, writer);
                    return;
                case global::SelnoRio.MSGID.Req_QuitFamily:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Req_QuitFamily, writer);
                    return;
                case global::SelnoRio.MSGID.Res_QuitFamily:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Res_QuitFamily, writer);
                    return;
                case global::SelnoRio.MSGID.Req_ChangeHead:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Req_ChangeHead, writer);
                    return;
                case global::SelnoRio.MSGID.Res_ChangeHead:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Res_ChangeHead, writer);
                    return;
                case global::SelnoRio.MSGID.Req_ChangeName:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Req_ChangeName, writer);
                    return;
                case global::SelnoRio.MSGID.Res_ChangeName:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Res_ChangeName, writer);
                    return;
                case global::SelnoRio.MSGID.Req_ChangeBirth:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Req_ChangeBirth, writer);
                    return;
                case global::SelnoRio.MSGID.Res_ChangeBirth:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Res_ChangeBirth, writer);
                    return;
                case global::SelnoRio.MSGID.Req_SetLock:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Req_SetLock, writer);
                    return;
                case global::SelnoRio.MSGID.Res_SetLock:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Res_SetLock, writer);
                    return;
                case global::SelnoRio.MSGID.Req_AddChild:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Req_AddChild, writer);
                    return;
                case global::SelnoRio.MSGID.Res_AddChild:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Res_AddChild, writer);
                    return;
                case global::SelnoRio.MSGID.Req_ChangRole:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Req_ChangRole, writer);
                    return;
                case global::SelnoRio.MSGID.Res_ChangRole:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Res_ChangRole, writer);
                    return;
                case global::SelnoRio.MSGID.Req_ChangeHeadFamily:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Req_ChangeHeadFamily, writer);
                    return;
                case global::SelnoRio.MSGID.Res_ChangeHeadFamily:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Res_ChangeHeadFamily, writer);
                    return;
                case global::SelnoRio.MSGID.Req_ChangePass:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Req_ChangePass, writer);
                    return;
                case global::SelnoRio.MSGID.Res_ChangePass:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Res_ChangePass, writer);
                    return;
                case global::SelnoRio.MSGID.Req_ChangePassLock:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Req_ChangePassLock, writer);
                    return;
                case global::SelnoRio.MSGID.Res_ChangePassLock:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Res_ChangePassLock, writer);
                    return;
                case global::SelnoRio.MSGID.Req_ChangePassLockLogin:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Req_ChangePassLockLogin, writer);
                    return;
                case global::SelnoRio.MSGID.Res_ChangePassLockLogin:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Res_ChangePassLockLogin, writer);
                    return;
                case global::SelnoRio.MSGID.Req_BindWX:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Req_BindWX, writer);
                    return;
                case global::SelnoRio.MSGID.Res_BindWX:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Res_BindWX, writer);
                    return;
                case global::SelnoRio.MSGID.Req_EnergyData:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Req_EnergyData, writer);
                    return;
                case global::SelnoRio.MSGID.Res_EnergyData:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Res_EnergyData, writer);
                    return;
                case global::SelnoRio.MSGID.Req_EnergyDataSet:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Req_EnergyDataSet, writer);
                    return;
                case global::SelnoRio.MSGID.Res_EnergyDataSet:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Res_EnergyDataSet, writer);
                    return;
                case global::SelnoRio.MSGID.Req_LoadLandLevel:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Req_LoadLandLevel, writer);
                    return;
                case global::SelnoRio.MSGID.Res_LoadLandLevel:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Res_LoadLandLevel, writer);
                    return;
                case global::SelnoRio.MSGID.Req_UserStar:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Req_UserStar, writer);
                    return;
                case global::SelnoRio.MSGID.Res_UserStar:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Res_UserStar, writer);
                    return;
                case global::SelnoRio.MSGID.Req_DataSerial:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Req_DataSerial, writer);
                    return;
                case global::SelnoRio.MSGID.Res_DataSerial:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Res_DataSerial, writer);
                    return;
                case global::SelnoRio.MSGID.Req_OffLine:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Req_OffLine, writer);
                    return;
                case global::SelnoRio.MSGID.Res_OffLine:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Res_OffLine, writer);
                    return;
                // Three members share this stretch. Req_UserAPI and Req_UserAPIWX are both request
                // members, at 638 and 639 in Read, while Res_UserAPI, read from 838, is the only
                // reply member after them.
                case global::SelnoRio.MSGID.Req_UserAPI:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Req_UserAPI, writer);
                    return;
                case global::SelnoRio.MSGID.Req_UserAPIWX:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Req_UserAPIWX, writer);
                    return;
                case global::SelnoRio.MSGID.Res_UserAPI:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Res_UserAPI, writer);
                    return;
                // Read has no labels for 640, 641 or 643 to 645. Req_bindPhone and Res_bindPhone
                // therefore pick up at 642 and 842, followed by Req_SetTime at 646.
                case global::SelnoRio.MSGID.Req_bindPhone:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Req_bindPhone, writer);
                    return;
                case global::SelnoRio.MSGID.Res_bindPhone:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Res_bindPhone, writer);
                    return;
                case global::SelnoRio.MSGID.Req_SetTime:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Req_SetTime, writer);
                    return;
                case global::SelnoRio.MSGID.Res_SetTime:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Res_SetTime, writer);
                    return;
                case global::SelnoRio.MSGID.Req_LandDatas:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Req_LandDatas, writer);
                    return;
                case global::SelnoRio.MSGID.Res_LandDatas:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Res_LandDatas, writer);
                    return;
                // ReqAutoServerDay, spelled without an underscore, is written like the rest. In
                // Read it is 650 and has no reply member, so 850 is not a listed number.
                case global::SelnoRio.MSGID.ReqAutoServerDay:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.ReqAutoServerDay, writer);
                    return;
                case global::SelnoRio.MSGID.Req_EnergyDataSetAD:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Req_EnergyDataSetAD, writer);
                    return;
                case global::SelnoRio.MSGID.Res_EnergyDataSetAD:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Res_EnergyDataSetAD, writer);
                    return;
                case global::SelnoRio.MSGID.Req_EnergyDataAD:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Req_EnergyDataAD, writer);
                    return;
                case global::SelnoRio.MSGID.Res_EnergyDataAD:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Res_EnergyDataAD, writer);
                    return;
                case global::SelnoRio.MSGID.Req_DataAR:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Req_DataAR, writer);
                    return;
                case global::SelnoRio.MSGID.Res_DataAR:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Res_DataAR, writer);
                    return;
                case global::SelnoRio.MSGID.Req_DataZhiYin:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Req_DataZhiYin, writer);
                    return;
                case global::SelnoRio.MSGID.Res_DataZhiYin:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Res_DataZhiYin, writer);
                    return;
                case global::SelnoRio.MSGID.Req_DataEnergy:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Req_DataEnergy, writer);
                    return;
                case global::SelnoRio.MSGID.Res_DataEnergy:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Res_DataEnergy, writer);
                    return;
                case global::SelnoRio.MSGID.Req_DataBanDu:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Req_DataBanDu, writer);
                    return;
                case global::SelnoRio.MSGID.Res_DataBanDu:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Res_DataBanDu, writer);
                    return;
                case global::SelnoRio.MSGID.Req_UnlockAR:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Req_UnlockAR, writer);
                    return;
                case global::SelnoRio.MSGID.Res_UnlockAR:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Res_UnlockAR, writer);
                    return;
                case global::SelnoRio.MSGID.Req_UnlockZhiYin:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Req_UnlockZhiYin, writer);
                    return;
                case global::SelnoRio.MSGID.Res_UnlockZhiYin:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Res_UnlockZhiYin, writer);
                    return;
                case global::SelnoRio.MSGID.Req_UnlockEnergy:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Req_UnlockEnergy, writer);
                    return;
                case global::SelnoRio.MSGID.Res_UnlockEnergy:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Res_UnlockEnergy, writer);
                    return;
                case global::SelnoRio.MSGID.Req_UnlockBanDu:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Req_UnlockBanDu, writer);
                    return;
                case global::SelnoRio.MSGID.Res_UnlockBanDu:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Res_UnlockBanDu, writer);
                    return;
                case global::SelnoRio.MSGID.Req_PayDetail:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Req_PayDetail, writer);
                    return;
                case global::SelnoRio.MSGID.Res_PayDetail:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Res_PayDetail, writer);
                    return;
                case global::SelnoRio.MSGID.Req_UnlockVedio:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Req_UnlockVedio, writer);
                    return;
                case global::SelnoRio.MSGID.Res_UnlockVedio:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Res_UnlockVedio, writer);
                    return;
                case global::SelnoRio.MSGID.Req_DataVedio:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Req_DataVedio, writer);
                    return;
                case global::SelnoRio.MSGID.Res_DataVedio:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Res_DataVedio, writer);
                    return;
                // From Req_JH on, Read no longer pairs a 6xx request with an 8xx reply sharing the
                // same last two digits: Req_JH is 666 and Res_JH is 888.
                case global::SelnoRio.MSGID.Req_JH:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Req_JH, writer);
                    return;
                case global::SelnoRio.MSGID.Res_JH:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Res_JH, writer);
                    return;
                // Req_isNeedReg and Res_isNeedReg use four-digit numbers in Read, 6888 and 8666.
                case global::SelnoRio.MSGID.Req_isNeedReg:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Req_isNeedReg, writer);
                    return;
                case global::SelnoRio.MSGID.Res_isNeedReg:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Res_isNeedReg, writer);
                    return;
                // The last three request/reply pairs step in opposite directions in Read: requests
                // go 6666, 6667, 6668 while replies go 8888, 8887, 8886.
                case global::SelnoRio.MSGID.Req_JHSure:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Req_JHSure, writer);
                    return;
                case global::SelnoRio.MSGID.Res_JHSure:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Res_JHSure, writer);
                    return;
                case global::SelnoRio.MSGID.Req_VedioList:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Req_VedioList, writer);
                    return;
                case global::SelnoRio.MSGID.Res_VedioList:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Res_VedioList, writer);
                    return;
                case global::SelnoRio.MSGID.Req_SkyList:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Req_SkyList, writer);
                    return;
                case global::SelnoRio.MSGID.Res_SkyList:
                    ProtoWriter.WriteInt32((int)global::SelnoRio.MSGID.Res_SkyList, writer);
                    return;
            }
            // Reached only by a value that matched no case above, such as an integer cast to MSGID
            // that names no listed member; protobuf-net's ThrowEnumException raises an error for
            // it. A new MSGID member needs a case here and a matching case label in Read, or
            // writing it ends here.
            ProtoWriter.ThrowEnumException(writer, obj);
        }
        /// <summary>
        /// Decodes one MSGID from the varint at the reader's position. The caller has already
        /// consumed the field header, so only the value is read. Any number not listed in the
        /// switch is rejected rather than cast straight into the enum.
        /// </summary>
        private static global::SelnoRio.MSGID Read(global::SelnoRio.MSGID obj, ProtoReader reader)
        {
            // result starts as the enum's default, and each matched case replaces it before break.
            global::SelnoRio.MSGID result = default(global::SelnoRio.MSGID);
            // ReadInt32 takes the raw varint as a signed 32-bit number. A negative value, or any
            // number without a case label, falls to default.
            int num = reader.ReadInt32();
            // Numbers here do not follow one rule. Most requests sit in the 600s and their replies
            // in the 800s, for example 601 to Req_isExistPhone and 801 to Res_isExistPhone. The
            // later entries use 888, 6888, 8666 and similar. Each number has to be matched on its
            // own line.
            switch (num)
            {
                // Worked example: a varint of 601 selects Req_isExistPhone and 801 selects
                // Res_isExistPhone, while 600 has no label and goes to default.
                case 601:
                    result = global::SelnoRio.MSGID.Req_isExistPhone;
                    break;
                case 801:
                    result = global::SelnoRio.MSGID.Res_isExistPhone;
                    break;
                case 602:
                    result = global::SelnoRio.MSGID.Req_RegisterReq;
                    break;
                // 802 decodes to Req_RegisterRes, the reply-block number that partners 602. The
                // switch goes purely by number.
                case 802:
                    result = global::SelnoRio.MSGID.Req_RegisterRes;
                    break;
                case 603:
                    result = global::SelnoRio.MSGID.Req_LoginReq;
                    break;
                case 803:
                    result = global::SelnoRio.MSGID.Res_LoginReq;
                    break;
                // 1008 falls outside the 600 and 800 blocks and outside the 6xxx/8xxx group at the
                // end, and no other label pairs with it.
                case 1008:
                    result = global::SelnoRio.MSGID.Req_DefaultRes;
                    break;
                case 604:
                    result = global::SelnoRio.MSGID.Req_ResetPass;
                    break;
                case 804:
                    result = global::SelnoRio.MSGID.Res_ResetPass;
                    break;
                case 605:
                    result = global::SelnoRio.MSGID.Req_ResetPassInfo;
                    break;
                case 805:
                    result = global::SelnoRio.MSGID.Res_ResetPassInfo;
                    break;
                case 606:
                    result = global::SelnoRio.MSGID.Req_RegisterFamilyGuid;
                    break;
                case 806:
                    result = global::SelnoRio.MSGID.Res_RegisterFamilyGuid;
                    break;
                case 607:
                    result = global::SelnoRio.MSGID.Req_CharactorSet;
                    break;
                case 807:
                    result = global::SelnoRio.MSGID.Res_CharactorSet;
                    break;
                case 608:
                    result = global::SelnoRio.MSGID.Req_CharactorSetSure;
                    break;
                case 808:
                    result = global::SelnoRio.MSGID.Res_CharactorSetSure;
                    break;
                // The labels jump from 608 to 611 and from 808 to 811, so a message carrying 609,
                // 610, 809 or 810 reaches default.
                case 611:
                    result = global::SelnoRio.MSGID.Req_RegisterFamilyChild;
                    break;
                case 811:
                    result = global::SelnoRio.MSGID.Res_RegisterFamilyChild;
                    break;
                case 612:
                    result = global::SelnoRio.MSGID.Req_WXID;
                    break;
                case 812:
                    result = global::SelnoRio.MSGID.Res_WXID;
                    break;
                case 613:
                    result = global::SelnoRio.MSGID.Req_FamilyInfo;
                    break;
                case 813:
                    result = global::SelnoRio.MSGID.Res_FamilyInfo;
                    break;
                case 614:
                    result = global::SelnoRio.MSGID.Req_SendInviteFamily;
                    break;
                case 814:
                    result = global::SelnoRio.MSGID.Res_SendInviteFamily;
                    break;
                case 615:
                    result = global::SelnoRio.MSGID.Req_InviteFamilySure;
                    break;
                case 815:
                    result = global::SelnoRio.MSGID.Res_InviteFamilySure;
                    break;
                case 616:
                    result = global::SelnoRio.MSGID.Req_MessageInfo;
                    break;
                case 816:
                    result = global::SelnoRio.MSGID.Res_MessageInfo;
                    break;
                case 617:
                    result = global::SelnoRio.MSGID.Req_MsgInviteFamilySure;
                    break;
                case 817:
                    result = global::SelnoRio.MSGID.Res_MsgInviteFamilySure;
                    break;
                case 618:
                    result = global::SelnoRio.MSGID.Req_WxInvite;
                    break;
                case 818:
                    result = global::SelnoRio.MSGID.Res_WxInvite;
                    break;
                case 619:
                    result = global::SelnoRio.MSGID.Req_ChangFamilyName;
                    break;
                case 819:
                    result = global::SelnoRio.MSGID.Res_ChangFamilyName;
                    break;
                case 620:
                    result = global::SelnoRio.MSGID.Req_QuitFamily;
                    break;
                case 820:
                    result = global::SelnoRio.MSGID.Res_QuitFamily;
                    break;
                case 621:
                    result = global::SelnoRio.MSGID.Req_ChangeHead;
                    break;
                case 821:
                    result = global::SelnoRio.MSGID.Res_ChangeHead;
                    break;
                case 622:
                    result = global::SelnoRio.MSGID.Req_ChangeName;
                    break;
                case 822:
                    result = global::SelnoRio.MSGID.Res_ChangeName;
                    break;
                case 623:
                    result = global::SelnoRio.MSGID.Req_ChangeBirth;
                    break;
                case 823:
                    result = global::SelnoRio.MSGID.Res_ChangeBirth;
                    break;
                case 624:
                    result = global::SelnoRio.MSGID.Req_SetLock;
                    break;
                case 824:
                    result = global::SelnoRio.MSGID.Res_SetLock;
                    break;
                case 625:
                    result = global::SelnoRio.MSGID.Req_AddChild;
                    break;
                case 825:
                    result = global::SelnoRio.MSGID.Res_AddChild;
                    break;
                case 626:
                    result = global::SelnoRio.MSGID.Req_ChangRole;
                    break;
                case 826:
                    result = global::SelnoRio.MSGID.Res_ChangRole;
                    break;
                case 627:
                    result = global::SelnoRio.MSGID.Req_ChangeHeadFamily;
                    break;
                case 827:
                    result = global::SelnoRio.MSGID.Res_ChangeHeadFamily;
                    break;
                case 628:
                    result = global::SelnoRio.MSGID.Req_ChangePass;
                    break;
                case 828:
                    result = global::SelnoRio.MSGID.Res_ChangePass;
                    break;
                case 629:
                    result = global::SelnoRio.MSGID.Req_ChangePassLock;
                    break;
                case 829:
                    result = global::SelnoRio.MSGID.Res_ChangePassLock;
                    break;
                case 630:
                    result = global::SelnoRio.MSGID.Req_ChangePassLockLogin;
                    break;
                case 830:
                    result = global::SelnoRio.MSGID.Res_ChangePassLockLogin;
                    break;
                case 631:
                    result = global::SelnoRio.MSGID.Req_BindWX;
                    break;
                case 831:
                    result = global::SelnoRio.MSGID.Res_BindWX;
                    break;
                case 632:
                    result = global::SelnoRio.MSGID.Req_EnergyData;
                    break;
                case 832:
                    result = global::SelnoRio.MSGID.Res_EnergyData;
                    break;
                case 633:
                    result = global::SelnoRio.MSGID.Req_EnergyDataSet;
                    break;
                case 833:
                    result = global::SelnoRio.MSGID.Res_EnergyDataSet;
                    break;
                case 634:
                    result = global::SelnoRio.MSGID.Req_LoadLandLevel;
                    break;
                case 834:
                    result = global::SelnoRio.MSGID.Res_LoadLandLevel;
                    break;
                case 635:
                    result = global::SelnoRio.MSGID.Req_UserStar;
                    break;
                case 835:
                    result = global::SelnoRio.MSGID.Res_UserStar;
                    break;
                case 636:
                    result = global::SelnoRio.MSGID.Req_DataSerial;
                    break;
                case 836:
                    result = global::SelnoRio.MSGID.Res_DataSerial;
                    break;
                case 637:
                    result = global::SelnoRio.MSGID.Req_OffLine;
                    break;
                case 837:
                    result = global::SelnoRio.MSGID.Res_OffLine;
                    break;
                // Two request labels, 638 and 639, sit next to a single reply label, 838. 839 is
                // not listed and reaches default.
                case 638:
                    result = global::SelnoRio.MSGID.Req_UserAPI;
                    break;
                case 639:
                    result = global::SelnoRio.MSGID.Req_UserAPIWX;
                    break;
                case 838:
                    result = global::SelnoRio.MSGID.Res_UserAPI;
                    break;
                // 640, 641, 840 and 841 are not listed. After 642/842 the next labels are 646/846
                // and 647/847, then 650.
                case 642:
                    result = global::SelnoRio.MSGID.Req_bindPhone;
                    break;
                case 842:
                    result = global::SelnoRio.MSGID.Res_bindPhone;
                    break;
                case 646:
                    result = global::SelnoRio.MSGID.Req_SetTime;
                    break;
                case 846:
                    result = global::SelnoRio.MSGID.Res_SetTime;
                    break;
                case 647:
                    result = global::SelnoRio.MSGID.Req_LandDatas;
                    break;
                case 847:
                    result = global::SelnoRio.MSGID.Res_LandDatas;
                    break;
                // 650 has no 850 counterpart, so the next pair of labels is 651/851.
                case 650:
                    result = global::SelnoRio.MSGID.ReqAutoServerDay;
                    break;
                case 651:
                    result = global::SelnoRio.MSGID.Req_EnergyDataSetAD;
                    break;
                case 851:
                    result = global::SelnoRio.MSGID.Res_EnergyDataSetAD;
                    break;
                case 652:
                    result = global::SelnoRio.MSGID.Req_EnergyDataAD;
                    break;
                case 852:
                    result = global::SelnoRio.MSGID.Res_EnergyDataAD;
                    break;
                case 653:
                    result = global::SelnoRio.MSGID.Req_DataAR;
                    break;
                case 853:
                    result = global::SelnoRio.MSGID.Res_DataAR;
                    break;
                case 654:
                    result = global::SelnoRio.MSGID.Req_DataZhiYin;
                    break;
                case 854:
                    result = global::SelnoRio.MSGID.Res_DataZhiYin;
                    break;
                case 655:
                    result = global::SelnoRio.MSGID.Req_DataEnergy;
                    break;
                case 855:
                    result = global::SelnoRio.MSGID.Res_DataEnergy;
                    break;
                case 656:
                    result = global::SelnoRio.MSGID.Req_DataBanDu;
                    break;
                case 856:
                    result = global::SelnoRio.MSGID.Res_DataBanDu;
                    break;
                case 657:
                    result = global::SelnoRio.MSGID.Req_UnlockAR;
                    break;
                case 857:
                    result = global::SelnoRio.MSGID.Res_UnlockAR;
                    break;
                case 658:
                    result = global::SelnoRio.MSGID.Req_UnlockZhiYin;
                    break;
                case 858:
                    result = global::SelnoRio.MSGID.Res_UnlockZhiYin;
                    break;
                case 659:
                    result = global::SelnoRio.MSGID.Req_UnlockEnergy;
                    break;
                case 859:
                    result = global::SelnoRio.MSGID.Res_UnlockEnergy;
                    break;
                case 660:
                    result = global::SelnoRio.MSGID.Req_UnlockBanDu;
                    break;
                case 860:
                    result = global::SelnoRio.MSGID.Res_UnlockBanDu;
                    break;
                case 661:
                    result = global::SelnoRio.MSGID.Req_PayDetail;
                    break;
                case 861:
                    result = global::SelnoRio.MSGID.Res_PayDetail;
                    break;
                case 662:
                    result = global::SelnoRio.MSGID.Req_UnlockVedio;
                    break;
                case 862:
                    result = global::SelnoRio.MSGID.Res_UnlockVedio;
                    break;
                case 663:
                    result = global::SelnoRio.MSGID.Req_DataVedio;
                    break;
                case 863:
                    result = global::SelnoRio.MSGID.Res_DataVedio;
                    break;
                // 664, 665, 864 and 865 are absent. 666 pairs with 888 rather than with 866, which
                // is not a label.
                case 666:
                    result = global::SelnoRio.MSGID.Req_JH;
                    break;
                case 888:
                    result = global::SelnoRio.MSGID.Res_JH;
                    break;
                // Worked example for the four-digit group: 6888 gives Req_isNeedReg and 8666 gives
                // Res_isNeedReg, while 6866 or 8688 are not labels and reach default.
                case 6888:
                    result = global::SelnoRio.MSGID.Req_isNeedReg;
                    break;
                case 8666:
                    result = global::SelnoRio.MSGID.Res_isNeedReg;
                    break;
                case 6666:
                    result = global::SelnoRio.MSGID.Req_JHSure;
                    break;
                case 8888:
                    result = global::SelnoRio.MSGID.Res_JHSure;
                    break;
                // Requests count up from 6666 and replies count down from 8888. So 6667 gives
                // Req_VedioList with 8887 as Res_VedioList, and 6668 gives Req_SkyList with 8886
                // as Res_SkyList.
                case 6667:
                    result = global::SelnoRio.MSGID.Req_VedioList;
                    break;
                case 8887:
                    result = global::SelnoRio.MSGID.Res_VedioList;
                    break;
                case 6668:
                    result = global::SelnoRio.MSGID.Req_SkyList;
                    break;
                case 8886:
                    result = global::SelnoRio.MSGID.Res_SkyList;
                    break;
                // Any unlisted number, for example 600, 609, 850 or 9999, goes here.
                // ThrowEnumException receives the enum type and the raw number and raises an
                // error, so no unknown value is returned as a member.
                default:
                    reader.ThrowEnumException(typeof(global::SelnoRio.MSGID), num);
                    break;
            }
            // On every path that reaches here, result holds the member chosen by its case label.
            return result;
        }

        /// <summary>
        /// Returns the integer key this model assigned to type, looked up in knownTypes.
        /// </summary>
        protected override int GetKeyImpl(Type type)
        {
            int value;
            if (knownTypes.TryGetValue(type, out value))
            {
                return value;
            }
            // A type that was never registered gets -1 instead of an exception, leaving the
            // TypeModel base to treat it as having no key in this model.
            return -1;
        }
    }
}
