/*
 * Serializes and deserializes a fixed set of 65 message types through protobuf-net, choosing the
 * code for each type by an integer key. The static constructor fills knownTypes, pairing each type
 * with a key from 0 to 64. Serialize and Deserialize receive such a key and switch on it, casting
 * the object to the matching type and calling that type's Write or Read overload. The dictionary
 * and both switches must list the same type under the same key, because a mismatch casts an object
 * to the wrong type and fails at run time. Key 64 is read through ReadMsgId, which checks for null
 * before it casts.
 */
using System.Collections.Generic;

namespace com.message
{
    public sealed partial class ProtobufSerializer : global::ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Receives the key of the value's type and writes the value to writer. Each cast throws
        /// InvalidCastException if value is not of the type listed for that key. A key outside 0 to
        /// 64 matches no case, so nothing is written and no error is raised.
        /// </summary>
        protected override void Serialize(int tag, object value, global::ProtoBuf.ProtoWriter writer) {
            // The key alone picks the cast and the Write overload, since value's type is never
            // tested. The key table and this switch therefore have to agree entry by entry.
            switch(tag)
            {
                // Each case casts to exactly one type, so overload resolution binds it to one
                // Write method. The return right after it keeps control from reaching any later
                // case.
                case 0: Write((global::FenneTra.AddChild)value, writer); return;
                case 1: Write((global::FenneTra.ArlData)value, writer); return;
                case 2: Write((global::FenneTra.ChildDetailAudio)value, writer); return;
                case 3: Write((global::FenneTra.ChildInfoGet)value, writer); return;
                case 4: Write((global::FenneTra.ChildMsg)value, writer); return;
                case 5: Write((global::FenneTra.ChildMsgAudio)value, writer); return;
                case 6: Write((global::FenneTra.DefaultMsg)value, writer); return;
                case 7: Write((global::FenneTra.EnergyData)value, writer); return;
                case 8: Write((global::FenneTra.EnergyNum)value, writer); return;
                case 9: Write((global::FenneTra.favorite)value, writer); return;
                case 10: Write((global::FenneTra.FindUserID)value, writer); return;
                case 11: Write((global::FenneTra.landdata)value, writer); return;
                case 12: Write((global::FenneTra.Learned)value, writer); return;
                // Example: the static constructor registers typeof(Login_Req) under 13, so a
                // Login_Req value arrives here with tag 13 and goes to the Login_Req overload of
                // Write.
                case 13: Write((global::FenneTra.Login_Req)value, writer); return;
                case 14: Write((global::FenneTra.NewLandData)value, writer); return;
                case 15: Write((global::FenneTra.PlayerInfoStorage)value, writer); return;
                case 16: Write((global::FenneTra.PlayerLoginInfoGet)value, writer); return;
                case 17: Write((global::FenneTra.questionsLand)value, writer); return;
                case 18: Write((global::FenneTra.Register_InfoReq)value, writer); return;
                case 19: Write((global::FenneTra.Register_InfoRes)value, writer); return;
                case 20: Write((global::FenneTra.Register_Req)value, writer); return;
                case 21: Write((global::FenneTra.Register_Res)value, writer); return;
                case 22: Write((global::FenneTra.RegisterFamily)value, writer); return;
                case 23: Write((global::FenneTra.Req_BindWX)value, writer); return;
                case 24: Write((global::FenneTra.Req_ChangeFamilyName)value, writer); return;
                case 25: Write((global::FenneTra.Req_ChangPass)value, writer); return;
                case 26: Write((global::FenneTra.Req_ChangRole)value, writer); return;
                case 27: Write((global::FenneTra.Req_CharactorSetSure)value, writer); return;
                case 28: Write((global::FenneTra.Req_EnergyData)value, writer); return;
                case 29: Write((global::FenneTra.Req_EnergyDataSet)value, writer); return;
                case 30: Write((global::FenneTra.Req_FamilyInfo)value, writer); return;
                case 31: Write((global::FenneTra.Req_LoadLandLevel)value, writer); return;
                case 32: Write((global::FenneTra.Req_SetTim)value, writer); return;
                case 33: Write((global::FenneTra.Req_UserAPI)value, writer); return;
                case 34: Write((global::FenneTra.Req_WeekList)value, writer); return;
                case 35: Write((global::FenneTra.ReqUnLock)value, writer); return;
                case 36: Write((global::FenneTra.Res_EnergyData)value, writer); return;
                case 37: Write((global::FenneTra.Res_EnergyDataList)value, writer); return;
                case 38: Write((global::FenneTra.Res_FamilyInfo)value, writer); return;
                case 39: Write((global::FenneTra.res_LandDatas)value, writer); return;
                case 40: Write((global::FenneTra.Res_Login)value, writer); return;
                case 41: Write((global::FenneTra.Res_MessageInfo)value, writer); return;
                case 42: Write((global::FenneTra.Res_Messages)value, writer); return;
                case 43: Write((global::FenneTra.Res_UserInfo)value, writer); return;
                case 44: Write((global::FenneTra.Res_WeekList)value, writer); return;
                case 45: Write((global::FenneTra.Res_WeekSimple)value, writer); return;
                case 46: Write((global::FenneTra.ResFindUserID)value, writer); return;
                case 47: Write((global::FenneTra.ResPayDetail)value, writer); return;
                case 48: Write((global::FenneTra.ResPayDetailList)value, writer); return;
                case 49: Write((global::FenneTra.SerialAndLadnEnergy)value, writer); return;
                case 50: Write((global::FenneTra.SerialData)value, writer); return;
                case 51: Write((global::FenneTra.SerialMsges)value, writer); return;
                case 52: Write((global::FenneTra.SerialMsgesAudio)value, writer); return;
                case 53: Write((global::FenneTra.SerialsAudio)value, writer); return;
                case 54: Write((global::FenneTra.SerialsNormal)value, writer); return;
                case 55: Write((global::FenneTra.Set_Time)value, writer); return;
                case 56: Write((global::FenneTra.SkyItem)value, writer); return;
                case 57: Write((global::FenneTra.SkyList)value, writer); return;
                case 58: Write((global::FenneTra.SureInviteFamily)value, writer); return;
                case 59: Write((global::FenneTra.UrlAndSerialMsg)value, writer); return;
                case 60: Write((global::FenneTra.VedioItem)value, writer); return;
                case 61: Write((global::FenneTra.VedioList)value, writer); return;
                case 62: Write((global::FenneTra.weekInfo)value, writer); return;
                case 63: Write((global::FenneTra.weekInfos)value, writer); return;
                // Key 64 is the only entry outside the FenneTra namespace. It holds the same key
                // here, in the dictionary and in Deserialize.
                case 64: Write((global::SelnoRio.MSGID)value, writer); return;
            }
        }

        /// <summary>
        /// Runs once before the class is first used, so knownTypes is fully populated before any
        /// key produced from it reaches Serialize or Deserialize.
        /// </summary>
        static ProtobufSerializer() {
            // The capacity of 65 equals the number of Add calls below (keys 0 through 64), so the
            // dictionary never has to grow while it is filled. Dictionary.Add throws
            // ArgumentException when a type is added twice. A duplicate entry here would make the
            // static constructor fail, and any later use of the class would then throw
            // TypeInitializationException.
            knownTypes = new Dictionary<System.Type, int>(65);
            // Keys are handed out in the same order as the cases in both switches. To add a type,
            // give it the same new key here, in Serialize and in Deserialize.
            knownTypes.Add(typeof(global::FenneTra.AddChild), 0);
            knownTypes.Add(typeof(global::FenneTra.ArlData), 1);
            knownTypes.Add(typeof(global::FenneTra.ChildDetailAudio), 2);
            knownTypes.Add(typeof(global::FenneTra.ChildInfoGet), 3);
            knownTypes.Add(typeof(global::FenneTra.ChildMsg), 4);
            knownTypes.Add(typeof(global::FenneTra.ChildMsgAudio), 5);
            knownTypes.Add(typeof(global::FenneTra.DefaultMsg), 6);
            knownTypes.Add(typeof(global::FenneTra.EnergyData), 7);
            knownTypes.Add(typeof(global::FenneTra.EnergyNum), 8);
            knownTypes.Add(typeof(global::FenneTra.favorite), 9);
            knownTypes.Add(typeof(global::FenneTra.FindUserID), 10);
            knownTypes.Add(typeof(global::FenneTra.landdata), 11);
            knownTypes.Add(typeof(global::FenneTra.Learned), 12);
            // Example: typeof(Login_Req) maps to 13. That key selects the Login_Req case in
            // Serialize and in Deserialize.
            knownTypes.Add(typeof(global::FenneTra.Login_Req), 13);
            knownTypes.Add(typeof(global::FenneTra.NewLandData), 14);
            knownTypes.Add(typeof(global::FenneTra.PlayerInfoStorage), 15);
            knownTypes.Add(typeof(global::FenneTra.PlayerLoginInfoGet), 16);
            knownTypes.Add(typeof(global::FenneTra.questionsLand), 17);
            knownTypes.Add(typeof(global::FenneTra.Register_InfoReq), 18);
            knownTypes.Add(typeof(global::FenneTra.Register_InfoRes), 19);
            knownTypes.Add(typeof(global::FenneTra.Register_Req), 20);
            knownTypes.Add(typeof(global::FenneTra.Register_Res), 21);
            knownTypes.Add(typeof(global::FenneTra.RegisterFamily), 22);
            knownTypes.Add(typeof(global::FenneTra.Req_BindWX), 23);
            knownTypes.Add(typeof(global::FenneTra.Req_ChangeFamilyName), 24);
            knownTypes.Add(typeof(global::FenneTra.Req_ChangPass), 25);
            knownTypes.Add(typeof(global::FenneTra.Req_ChangRole), 26);
            knownTypes.Add(typeof(global::FenneTra.Req_CharactorSetSure), 27);
            knownTypes.Add(typeof(global::FenneTra.Req_EnergyData), 28);
            knownTypes.Add(typeof(global::FenneTra.Req_EnergyDataSet), 29);
            knownTypes.Add(typeof(global::FenneTra.Req_FamilyInfo), 30);
            knownTypes.Add(typeof(global::FenneTra.Req_LoadLandLevel), 31);
            knownTypes.Add(typeof(global::FenneTra.Req_SetTim), 32);
            knownTypes.Add(typeof(global::FenneTra.Req_UserAPI), 33);
            knownTypes.Add(typeof(global::FenneTra.Req_WeekList), 34);
            knownTypes.Add(typeof(global::FenneTra.ReqUnLock), 35);
            knownTypes.Add(typeof(global::FenneTra.Res_EnergyData), 36);
            knownTypes.Add(typeof(global::FenneTra.Res_EnergyDataList), 37);
            knownTypes.Add(typeof(global::FenneTra.Res_FamilyInfo), 38);
            knownTypes.Add(typeof(global::FenneTra.res_LandDatas), 39);
            knownTypes.Add(typeof(global::FenneTra.Res_Login), 40);
            knownTypes.Add(typeof(global::FenneTra.Res_MessageInfo), 41);
            knownTypes.Add(typeof(global::FenneTra.Res_Messages), 42);
            knownTypes.Add(typeof(global::FenneTra.Res_UserInfo), 43);
            knownTypes.Add(typeof(global::FenneTra.Res_WeekList), 44);
            knownTypes.Add(typeof(global::FenneTra.Res_WeekSimple), 45);
            knownTypes.Add(typeof(global::FenneTra.ResFindUserID), 46);
            knownTypes.Add(typeof(global::FenneTra.ResPayDetail), 47);
            knownTypes.Add(typeof(global::FenneTra.ResPayDetailList), 48);
            knownTypes.Add(typeof(global::FenneTra.SerialAndLadnEnergy), 49);
            knownTypes.Add(typeof(global::FenneTra.SerialData), 50);
            knownTypes.Add(typeof(global::FenneTra.SerialMsges), 51);
            knownTypes.Add(typeof(global::FenneTra.SerialMsgesAudio), 52);
            knownTypes.Add(typeof(global::FenneTra.SerialsAudio), 53);
            knownTypes.Add(typeof(global::FenneTra.SerialsNormal), 54);
            knownTypes.Add(typeof(global::FenneTra.Set_Time), 55);
            knownTypes.Add(typeof(global::FenneTra.SkyItem), 56);
            knownTypes.Add(typeof(global::FenneTra.SkyList), 57);
            knownTypes.Add(typeof(global::FenneTra.SureInviteFamily), 58);
            knownTypes.Add(typeof(global::FenneTra.UrlAndSerialMsg), 59);
            knownTypes.Add(typeof(global::FenneTra.VedioItem), 60);
            knownTypes.Add(typeof(global::FenneTra.VedioList), 61);
            knownTypes.Add(typeof(global::FenneTra.weekInfo), 62);
            knownTypes.Add(typeof(global::FenneTra.weekInfos), 63);
            // The highest key is 64, one less than the capacity given above. Appending a type as
            // key 65 also means raising that capacity to keep it equal to the entry count.
            knownTypes.Add(typeof(global::SelnoRio.MSGID), 64);
        }
        /// <summary>
        /// value is the instance to read into, or null, and source supplies the encoded data. The
        /// matching Read overload receives value cast to the keyed type. Whatever that overload
        /// returns is handed back as object, so callers must use the return value rather than
        /// assume value was filled in place.
        /// </summary>
        protected override object Deserialize(int tag, object value, global::ProtoBuf.ProtoReader source) {
            // Uses the same key layout as the switch in Serialize. The default case is the only
            // path that calls no Read method.
            switch(tag)
            {
                // Each key maps to one cast and one Read overload. The cast throws
                // InvalidCastException when a non-null value is of a different type from the one
                // registered for the key.
                case 0: return Read((global::FenneTra.AddChild)value, source);
                case 1: return Read((global::FenneTra.ArlData)value, source);
                case 2: return Read((global::FenneTra.ChildDetailAudio)value, source);
                case 3: return Read((global::FenneTra.ChildInfoGet)value, source);
                case 4: return Read((global::FenneTra.ChildMsg)value, source);
                case 5: return Read((global::FenneTra.ChildMsgAudio)value, source);
                case 6: return Read((global::FenneTra.DefaultMsg)value, source);
                case 7: return Read((global::FenneTra.EnergyData)value, source);
                case 8: return Read((global::FenneTra.EnergyNum)value, source);
                case 9: return Read((global::FenneTra.favorite)value, source);
                case 10: return Read((global::FenneTra.FindUserID)value, source);
                case 11: return Read((global::FenneTra.landdata)value, source);
                case 12: return Read((global::FenneTra.Learned)value, source);
                case 13: return Read((global::FenneTra.Login_Req)value, source);
                case 14: return Read((global::FenneTra.NewLandData)value, source);
                case 15: return Read((global::FenneTra.PlayerInfoStorage)value, source);
                case 16: return Read((global::FenneTra.PlayerLoginInfoGet)value, source);
                case 17: return Read((global::FenneTra.questionsLand)value, source);
                case 18: return Read((global::FenneTra.Register_InfoReq)value, source);
                case 19: return Read((global::FenneTra.Register_InfoRes)value, source);
                case 20: return Read((global::FenneTra.Register_Req)value, source);
                case 21: return Read((global::FenneTra.Register_Res)value, source);
                case 22: return Read((global::FenneTra.RegisterFamily)value, source);
                case 23: return Read((global::FenneTra.Req_BindWX)value, source);
                case 24: return Read((global::FenneTra.Req_ChangeFamilyName)value, source);
                case 25: return Read((global::FenneTra.Req_ChangPass)value, source);
                case 26: return Read((global::FenneTra.Req_ChangRole)value, source);
                case 27: return Read((global::FenneTra.Req_CharactorSetSure)value, source);
                case 28: return Read((global::FenneTra.Req_EnergyData)value, source);
                case 29: return Read((global::FenneTra.Req_EnergyDataSet)value, source);
                case 30: return Read((global::FenneTra.Req_FamilyInfo)value, source);
                case 31: return Read((global::FenneTra.Req_LoadLandLevel)value, source);
                case 32: return Read((global::FenneTra.Req_SetTim)value, source);
                case 33: return Read((global::FenneTra.Req_UserAPI)value, source);
                case 34: return Read((global::FenneTra.Req_WeekList)value, source);
                case 35: return Read((global::FenneTra.ReqUnLock)value, source);
                case 36: return Read((global::FenneTra.Res_EnergyData)value, source);
                case 37: return Read((global::FenneTra.Res_EnergyDataList)value, source);
                case 38: return Read((global::FenneTra.Res_FamilyInfo)value, source);
                // Key 39 pairs with res_LandDatas, spelled in lower case as declared. The name in
                // the cast must match the typeof entry registered under 39 in the static
                // constructor.
                case 39: return Read((global::FenneTra.res_LandDatas)value, source);
                case 40: return Read((global::FenneTra.Res_Login)value, source);
                case 41: return Read((global::FenneTra.Res_MessageInfo)value, source);
                case 42: return Read((global::FenneTra.Res_Messages)value, source);
                case 43: return Read((global::FenneTra.Res_UserInfo)value, source);
                case 44: return Read((global::FenneTra.Res_WeekList)value, source);
                case 45: return Read((global::FenneTra.Res_WeekSimple)value, source);
                case 46: return Read((global::FenneTra.ResFindUserID)value, source);
                case 47: return Read((global::FenneTra.ResPayDetail)value, source);
                case 48: return Read((global::FenneTra.ResPayDetailList)value, source);
                case 49: return Read((global::FenneTra.SerialAndLadnEnergy)value, source);
                case 50: return Read((global::FenneTra.SerialData)value, source);
                case 51: return Read((global::FenneTra.SerialMsges)value, source);
                case 52: return Read((global::FenneTra.SerialMsgesAudio)value, source);
                case 53: return Read((global::FenneTra.SerialsAudio)value, source);
                case 54: return Read((global::FenneTra.SerialsNormal)value, source);
                case 55: return Read((global::FenneTra.Set_Time)value, source);
                case 56: return Read((global::FenneTra.SkyItem)value, source);
                case 57: return Read((global::FenneTra.SkyList)value, source);
                case 58: return Read((global::FenneTra.SureInviteFamily)value, source);
                case 59: return Read((global::FenneTra.UrlAndSerialMsg)value, source);
                case 60: return Read((global::FenneTra.VedioItem)value, source);
                case 61: return Read((global::FenneTra.VedioList)value, source);
                case 62: return Read((global::FenneTra.weekInfo)value, source);
                case 63: return Read((global::FenneTra.weekInfos)value, source);
                // Key 64 goes through ReadMsgId instead of being cast here, so a null value is
                // dealt with before any cast to MSGID.
                case 64: return ReadMsgId(value, source);
                // A key outside 0 to 64 returns null rather than throwing. Callers can tell from
                // this that no reader matched, unlike Serialize, which returns silently.
                default: return null;
            }
        }

        /// <summary>
        /// Static and internal, so code in the same assembly can read an MSGID without an instance
        /// of this model. It returns what Read produces, typed as object, just as the other cases
        /// of Deserialize do.
        /// </summary>
        internal static object ReadMsgId(object value, global::ProtoBuf.ProtoReader source) {
            // When the caller supplies an existing MSGID, it is cast and passed on so that the
            // read starts from that value.
            if (value != null) {
                return Read((global::SelnoRio.MSGID)value, source);
            }
            // When value is null, default(MSGID) is passed instead, so the null reference is never
            // cast to MSGID. Read then starts from the type's default value.
            return Read(default(global::SelnoRio.MSGID), source);
        }
    }

}
