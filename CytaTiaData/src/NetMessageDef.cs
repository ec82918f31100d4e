/*
 * Holds command-id constants, turns protobuf message objects into byte arrays and back, builds MD5
 * hex signatures, and maps two-digit region codes to Chinese province names and back.
 * Serialization.Serialize writes any message into a memory stream and copies the bytes out.
 * Deserialize runs the other way but needs the command id from the caller, because the bytes alone
 * do not say which message type to build; ids that share a payload shape are grouped into one
 * switch case. SignTools.Encryption joins a user id, a command id and a static key string, then
 * hands the result to MD5 for a lowercase hex digest. The StaticValue lookups take no state and
 * are exact inverses of each other for the listed codes.
 */
using System.Text;
using com.message;
using System.IO;
using System.Security.Cryptography;
using SelnoRio;

namespace CytaTia.Data
{
    // 为了方便，命令都在这里定义
    public class NetMessageDef
    {
        //请求
        public const uint ReqCreateAccount = 101; //注册
        /// <summary>
        /// These are C# const values, so callers copy them in at compile time; changing a number
        /// means rebuilding every assembly that uses it.
        /// </summary>
        public const uint ReqLogin = 102; //登陆
        //回复
        public const uint ResLogin = 103; //登陆返回
        /// <summary>
        /// Responses use ranges apart from the requests (103, 6001, 9001). These ids are separate
        /// from the MSGID enum that Serialization.Deserialize switches on.
        /// </summary>
        public const uint ResReturnDefaultInfo = 6001; //返回默认信息
        public const uint ResErrorInfo = 9001;//返回错误信息
       // 后台
        public const uint AdminLogin= 301;//后台登录
    }

    /// <summary>
    /// Pairs a command id with an untyped payload object, the same two values that
    /// Serialization.Deserialize takes in and hands back.
    /// </summary>
    public class MuffinMsg
    {
        public uint cmdId = 0;
        public object pBObject = null;

        /// <summary>
        /// Stores both arguments as given, with no checks, so pb may be null and cmd may be any
        /// uint.
        /// </summary>
        public MuffinMsg(uint cmd, object pb)
        {
            cmdId = cmd;
            pBObject = pb;
        }
    }

    /// <summary>
    /// Stateless helpers; each call creates its own ProtobufSerializer and MemoryStream, so calls
    /// share nothing.
    /// </summary>
    public class Serialization
    {
        /// <summary>
        /// Returns the encoded bytes of msg as a new array sized exactly to what the serializer
        /// wrote, not to the stream's internal buffer.
        /// </summary>
        public static byte[] Serialize(object msg)
        {
            MemoryStream ms = new MemoryStream();
            ProtobufSerializer serializer = new ProtobufSerializer();

            serializer.Serialize(ms, msg);

            // ms.Length is a long and is cast to int here; it also sets the array size, so the
            // array holds only the written bytes.
            int buffLen = (int)ms.Length;
            byte[] buffer = new byte[buffLen];

            // After writing, the stream position sits at the end, so without rewinding to 0 the
            // Read below would copy nothing and return an array of zeros.
            ms.Position = 0;
            // For a MemoryStream a single Read returns all requested bytes when they are there, so
            // one call fills the whole buffer.
            ms.Read(buffer, 0, buffLen);
            return buffer;
        }

        /// <summary>
        /// Picks the target message type from cmdId and decodes bytes into it, returning it as
        /// object for the caller to cast. The caller must pass the same id the sender used, since
        /// the same bytes decoded as another type give a different object.
        /// </summary>
        public static object Deserialize(uint cmdId, byte[] bytes)
        {
            ProtobufSerializer serializer = new ProtobufSerializer();
            // The stream wraps the given array and reads from its start, so bytes must hold
            // exactly one encoded message.
            MemoryStream memStream = new MemoryStream(bytes);

            // The uint is cast to MSGID without a range check; any value with no matching case
            // below, named or not, falls through to the null at the end.
            switch ((MSGID)cmdId)
            {
                // Each group of stacked case labels shares one payload type. For example,
                // Req_isExistPhone, Req_ResetPass and Req_WXID all decode as Register_Req.
                case MSGID.Req_isExistPhone:
                case MSGID.Req_ResetPass:
                case MSGID.Req_WXID:
                    return serializer.Deserialize(memStream, null, typeof(FenneTra.Register_Req));
                case MSGID.Res_isExistPhone:
                case MSGID.Res_ResetPass:
                    return serializer.Deserialize(memStream, null, typeof(FenneTra.Register_Res));
                case MSGID.Req_LoginReq:
                case MSGID.Req_ChangePassLockLogin:
                case MSGID.Req_OffLine:
                    return serializer.Deserialize(memStream, null, typeof(FenneTra.Login_Req));
                case MSGID.Res_LoginReq:
                    return serializer.Deserialize(memStream, null, typeof(FenneTra.Res_Login));
                case MSGID.Req_QuitFamily:
                case MSGID.Req_JH:
                case MSGID.Res_ResetPassInfo:
                case MSGID.Res_RegisterFamilyGuid:
                case MSGID.Res_CharactorSet:
                case MSGID.Res_CharactorSetSure:
                case MSGID.Res_RegisterFamilyChild:
                case MSGID.Res_WXID:
                case MSGID.Res_MsgInviteFamilySure:
                case MSGID.Res_WxInvite:
                case MSGID.Res_ChangFamilyName:
                case MSGID.Res_QuitFamily:
                case MSGID.Res_ChangeHead:
                case MSGID.Res_ChangeName:
                case MSGID.Res_ChangeBirth:
                case MSGID.Res_SetLock:
                case MSGID.Res_AddChild:
                // Ids written as raw casts match by their numeric value exactly like the named
                // members around them.
                case (MSGID)826:
                case (MSGID)827:
                case (MSGID)828:
                case MSGID.Res_ChangePassLock:
                case MSGID.Res_ChangePassLockLogin:
                case MSGID.Res_BindWX:
                case MSGID.Res_EnergyDataSet:
                case MSGID.Res_LoadLandLevel:
                case MSGID.Res_UserStar:
                case MSGID.Res_OffLine:
                case MSGID.Res_bindPhone:
                case MSGID.Res_SetTime:
                case MSGID.Res_EnergyDataSetAD:
                case MSGID.Res_UnlockAR:
                case MSGID.Res_UnlockZhiYin:
                case MSGID.Res_UnlockEnergy:
                case MSGID.Res_UnlockBanDu:
                case MSGID.Res_UnlockVedio:
                case MSGID.Res_JH:
                // This long group mixes request and response ids that all decode to the generic
                // DefaultMsg type, so moving an id out of it changes the type its callers receive.
                case MSGID.Req_DefaultRes:
                case MSGID.Req_JHSure:
                case MSGID.Req_isNeedReg:
                case MSGID.Res_isNeedReg:
                case MSGID.Res_JHSure:
                    return serializer.Deserialize(memStream, null, typeof(FenneTra.DefaultMsg));
                // Registration-style requests, along with the lock-password change and
                // phone-binding requests, share the Register_InfoReq shape.
                case MSGID.Req_RegisterReq:
                case MSGID.Req_ResetPassInfo:
                case MSGID.Req_ChangePassLock:
                case MSGID.Req_bindPhone:
                    return serializer.Deserialize(memStream, null, typeof(FenneTra.Register_InfoReq));
                case MSGID.Req_RegisterRes:
                    return serializer.Deserialize(memStream, null, typeof(FenneTra.Register_InfoRes));
                case MSGID.Req_RegisterFamilyGuid:
                case MSGID.Req_RegisterFamilyChild:
                    return serializer.Deserialize(memStream, null, typeof(FenneTra.RegisterFamily));
                case MSGID.Req_CharactorSet:
                case MSGID.Req_CharactorSetSure:
                    return serializer.Deserialize(memStream, null, typeof(FenneTra.Req_CharactorSetSure));
                case MSGID.Req_FamilyInfo:
                case MSGID.Req_MessageInfo:
                    return serializer.Deserialize(memStream, null, typeof(FenneTra.Req_FamilyInfo));
                case MSGID.Res_FamilyInfo:
                    return serializer.Deserialize(memStream, null, typeof(FenneTra.Res_FamilyInfo));
                case MSGID.Req_SendInviteFamily:
                case MSGID.Req_InviteFamilySure:
                case MSGID.Req_WxInvite:
                    return serializer.Deserialize(memStream, null, typeof(FenneTra.FindUserID));
                case MSGID.Res_SendInviteFamily:
                case MSGID.Res_InviteFamilySure:
                    return serializer.Deserialize(memStream, null, typeof(FenneTra.ResFindUserID));
                case MSGID.Res_MessageInfo:
                    return serializer.Deserialize(memStream, null, typeof(FenneTra.Res_Messages));
                case MSGID.Req_MsgInviteFamilySure:
                    return serializer.Deserialize(memStream, null, typeof(FenneTra.SureInviteFamily));
                case MSGID.Req_ChangFamilyName:
                case MSGID.Req_ChangeHead:
                case MSGID.Req_ChangeName:
                case MSGID.Req_ChangeBirth:
                case MSGID.Req_SetLock:
                case MSGID.Req_ChangeHeadFamily:
                    return serializer.Deserialize(memStream, null, typeof(FenneTra.Req_ChangeFamilyName));
                case MSGID.Req_AddChild:
                    return serializer.Deserialize(memStream, null, typeof(FenneTra.AddChild));
                case MSGID.Req_ChangRole:
                    return serializer.Deserialize(memStream, null, typeof(FenneTra.Req_ChangRole));
                case MSGID.Req_ChangePass:
                    return serializer.Deserialize(memStream, null, typeof(FenneTra.Req_ChangPass));
                case MSGID.Req_BindWX:
                    return serializer.Deserialize(memStream, null, typeof(FenneTra.Req_BindWX));
                // Every content-data request here, including the raw 655 id, decodes to the one
                // Req_EnergyData type.
                case MSGID.Req_EnergyData:
                case MSGID.Req_UserStar:
                case MSGID.Req_DataSerial:
                case MSGID.Req_EnergyDataAD:
                case MSGID.Req_DataAR:
                case MSGID.Req_DataZhiYin:
                case (MSGID)655:
                case MSGID.Req_DataBanDu:
                case MSGID.Req_DataVedio:
                    return serializer.Deserialize(memStream, null, typeof(FenneTra.Req_EnergyData));
                case MSGID.Res_EnergyData:
                case MSGID.Res_EnergyDataAD:
                    return serializer.Deserialize(memStream, null, typeof(FenneTra.Res_EnergyDataList));
                case MSGID.Req_EnergyDataSet:
                case MSGID.Req_EnergyDataSetAD:
                    return serializer.Deserialize(memStream, null, typeof(FenneTra.Req_EnergyDataSet));
                case MSGID.Req_LoadLandLevel:
                case MSGID.Req_LandDatas:
                    return serializer.Deserialize(memStream, null, typeof(FenneTra.Req_LoadLandLevel));
                case MSGID.Res_DataSerial:
                    return serializer.Deserialize(memStream, null, typeof(FenneTra.SerialAndLadnEnergy));
                case MSGID.Req_UserAPI:
                case MSGID.Req_UserAPIWX:
                    return serializer.Deserialize(memStream, null, typeof(FenneTra.Req_UserAPI));
                case MSGID.Res_UserAPI:
                    return serializer.Deserialize(memStream, null, typeof(FenneTra.Res_UserInfo));
                case MSGID.Req_SetTime:
                    return serializer.Deserialize(memStream, null, typeof(FenneTra.Req_SetTim));
                case MSGID.Res_LandDatas:
                    return serializer.Deserialize(memStream, null, typeof(FenneTra.res_LandDatas));
                case MSGID.ReqAutoServerDay:
                    return serializer.Deserialize(memStream, null, typeof(FenneTra.res_LandDatas));
                case (MSGID)853:
                case MSGID.Res_DataEnergy:
                    return serializer.Deserialize(memStream, null, typeof(FenneTra.UrlAndSerialMsg));
                case MSGID.Res_DataZhiYin:
                case MSGID.Res_DataBanDu:
                case (MSGID)863:
                    return serializer.Deserialize(memStream, null, typeof(FenneTra.SerialsAudio));
                // The unlock requests share ReqUnLock with the list requests further down.
                case MSGID.Req_UnlockAR:
                case MSGID.Req_UnlockZhiYin:
                case MSGID.Req_UnlockEnergy:
                case MSGID.Req_UnlockBanDu:
                case MSGID.Req_UnlockVedio:
                    return serializer.Deserialize(memStream, null, typeof(FenneTra.ReqUnLock));
                case MSGID.Res_PayDetail:
                    return serializer.Deserialize(memStream, null, typeof(FenneTra.ResPayDetailList));
                // Req_VedioList and Req_SkyList decode as ReqUnLock, the same type as the unlock
                // requests above, while their responses each have their own list type.
                case MSGID.Req_VedioList:
                case MSGID.Req_SkyList:
                    return serializer.Deserialize(memStream, null, typeof(FenneTra.ReqUnLock));
                case MSGID.Res_VedioList:
                    return serializer.Deserialize(memStream, null, typeof(FenneTra.VedioList));
                case MSGID.Res_SkyList:
                    return serializer.Deserialize(memStream, null, typeof(FenneTra.SkyList));
            }
            // An id with no case returns null without reading the stream.
            return null;
        }
    }


    /// <summary>
    /// Builds request signatures: an MD5 hex digest over the user id, the command id and the static
    /// key, in that order.
    /// </summary>
    public class SignTools
    {
        /// <summary>
        /// Appended last, after uid and cmdid, so any side checking a signature must join the three
        /// strings in the same order.
        /// </summary>
        static string key = "YOUR_SIGN_KEY";
        /// <summary>
        /// Example: uid "7" and cmdid "102" hash the string "7102" followed by the key. There is no
        /// separator, so uid "71" with cmdid "02" gives the same input and the same signature.
        /// </summary>
        public static string Encryption(string uid, string cmdid)
        {
            // The ToString calls on strings return the same value; a null uid or cmdid throws
            // NullReferenceException here.
            return MD5(uid.ToString() + cmdid.ToString() + key);
        }
        /// <summary>
        /// Returns the 16-byte MD5 hash as 32 lowercase hex characters.
        /// </summary>
        public static string MD5(string pwd)
        {
            MD5 md5 = new MD5CryptoServiceProvider();
            // Encoding.Default depends on the runtime and the machine, so non-ASCII input may turn
            // into different bytes, and a different digest, on another system.
            byte[] bytes = Encoding.Default.GetBytes(pwd);
            byte[] hash = md5.ComputeHash(bytes);
            // Releases the hash object's resources once the digest is computed; md5 is not used
            // after this.
            md5.Clear();
            string result = "";
            for (int i = 0; i < hash.Length; i++)
            {
                // ToString("x") drops the leading zero, so the byte 0x0A gives "a", and PadLeft
                // restores it to "0a"; this keeps two characters per byte and the total at 32.
                result += hash[i].ToString("x").PadLeft(2, '0');
            }
            return result;
        }
    }
    /// <summary>
    /// Two lookup tables kept in step by hand, region code to province name and back, plus enums
    /// for message, role and sex values.
    /// </summary>
    public static class StaticValue
    {
        /// <summary>
        /// Maps a two-digit code string from "10" to "43" to its province name. Any other input,
        /// including null, matches no case and returns the empty string.
        /// </summary>
        public static string getProvence(string get)
        {
            string province = "";
            switch (get)
            {
                case "10":
                    province = "北京市";
                    break;
                case "11":
                    province = "天津市";
                    break;
                case "12":
                    province = "河北省";
                    break;
                case "13":
                    province = "山西省";
                    break;
                case "14":
                    province = "内蒙古自治区";
                    break;
                case "15":
                    province = "辽宁省";
                    break;
                case "16":
                    province = "吉林省";
                    break;
                case "17":
                    province = "黑龙江省";
                    break;
                case "18":
                    province = "上海市";
                    break;
                case "19":
                    province = "江苏省";
                    break;
                case "20":
                    province = "浙江省";
                    break;
                case "21":
                    province = "安徽省";
                    break;
                case "22":
                    province = "福建省";
                    break;
                case "23":
                    province = "江西省";
                    break;
                case "24":
                    province = "山东省";
                    break;
                case "25":
                    province = "河南省";
                    break;
                case "26":
                    province = "湖北省";
                    break;
                case "27":
                    province = "湖南省";
                    break;
                case "28":
                    province = "广东省";
                    break;
                case "29":
                    province = "广西省";
                    break;
                case "30":
                    province = "海南省";
                    break;
                case "31":
                    province = "重庆市";
                    break;
                case "32":
                    province = "四川省";
                    break;
                case "33":
                    province = "贵州省";
                    break;
                case "34":
                    province = "云南省";
                    break;
                case "35":
                    province = "西藏自治区";
                    break;
                case "36":
                    province = "陕西省";
                    break;
                case "37":
                    province = "青海省";
                    break;
                case "38":
                    province = "甘肃省";
                    break;
                case "39":
                    province = "宁夏回族自治区";
                    break;
                case "40":
                    province = "新疆维吾尔自治区";
                    break;
                case "41":
                    province = "香港";
                    break;
                case "42":
                    province = "澳门";
                    break;
                case "43":
                    province = "台湾";
                    break;
            }
            return province;

        }
        /// <summary>
        /// The inverse of getProvence. For example, "广东省" gives "28", and getProvence("28") gives
        /// "广东省" again. Names must match exactly, with no trimming or short forms.
        /// </summary>
        public static string getBeginNum(string get)
        {
            string beginNum = "";
            switch (get)
            {
                case "北京市":
                    beginNum = "10";
                    break;
                case "天津市":
                    beginNum = "11";
                    break;
                case "河北省":
                    beginNum = "12";
                    break;
                case "山西省":
                    beginNum = "13";
                    break;
                case "内蒙古自治区":
                    beginNum = "14";
                    break;
                case "辽宁省":
                    beginNum = "15";
                    break;
                case "吉林省":
                    beginNum = "16";
                    break;
                case "黑龙江省":
                    beginNum = "17";
                    break;
                case "上海市":
                    beginNum = "18";
                    break;
                case "江苏省":
                    beginNum = "19";
                    break;
                case "浙江省":
                    beginNum = "20";
                    break;
                case "安徽省":
                    beginNum = "21";
                    break;
                case "福建省":
                    beginNum = "22";
                    break;
                case "江西省":
                    beginNum = "23";
                    break;
                case "山东省":
                    beginNum = "24";
                    break;
                case "河南省":
                    beginNum = "25";
                    break;
                case "湖北省":
                    beginNum = "26";
                    break;
                case "湖南省":
                    beginNum = "27";
                    break;
                case "广东省":
                    beginNum = "28";
                    break;
                case "广西省":
                    beginNum = "29";
                    break;
                case "海南省":
                    beginNum = "30";
                    break;
                case "重庆市":
                    beginNum = "31";
                    break;
                case "四川省":
                    beginNum = "32";
                    break;
                case "贵州省":
                    beginNum = "33";
                    break;
                case "云南省":
                    beginNum = "34";
                    break;
                case "西藏自治区":
                    beginNum = "35";
                    break;
                case "陕西省":
                    beginNum = "36";
                    break;
                case "青海省":
                    beginNum = "37";
                    break;
                case "甘肃省":
                    beginNum = "38";
                    break;
                case "宁夏回族自治区":
                    beginNum = "39";
                    break;
                case "新疆维吾尔自治区":
                    beginNum = "40";
                    break;
                case "香港":
                    beginNum = "41";
                    break;
                case "澳门":
                    beginNum = "42";
                    break;
                case "台湾":
                    beginNum = "43";
                    break;
                // An unknown name gives "56", a code that getProvence does not map; passing it
                // back there returns the empty string, not the original name.
                default:
                    beginNum = "56";
                    break;
            }
            return beginNum;

        }

        #region 信息枚举
        /// <summary>
        /// No values are given, so the members number 0, 1 and 2 in declaration order; reordering
        /// or inserting members changes those numbers.
        /// </summary>
        public enum messageType//信息类型
        {
            stringText,//文本
            InviteFamily,//邀请加家庭
            WeekInfo//一周信息

        }
        /// <summary>
        /// s守护者 is 0 and x小主人 is 1 by order, so any stored or sent numeric form depends on this
        /// order.
        /// </summary>
        public enum Charactor {
            s守护者, x小主人 
        }
        /// <summary>
        /// Boy is 0 and Girl is 1, set by declaration order.
        /// </summary>
        public enum Sex
        {
            Boy, Girl
        }
        #endregion
    }
}
