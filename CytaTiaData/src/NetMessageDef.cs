using System.Text;
using com.message;
using System.IO;
using System.Security.Cryptography;

namespace CytaTia.Data
{
    // 为了方便，命令都在这里定义
    public class NetMessageDef
    {
        //请求
        public const uint ReqCreateAccount = 101; //注册
        public const uint ReqLogin = 102; //登陆
        //回复
        public const uint ResLogin = 103; //登陆返回
        public const uint ResReturnDefaultInfo = 6001; //返回默认信息
        public const uint ResErrorInfo = 9001;//返回错误信息
       // 后台
        public const uint AdminLogin= 301;//后台登录
    }

    public class MuffinMsg
    {
        public uint cmdId = 0;
        public object pBObject = null;

        public MuffinMsg(uint cmd, object pb)
        {
            cmdId = cmd;
            pBObject = pb;
        }
    }

    public class Serialization
    {
        public static byte[] Serialize(object msg)
        {
            MemoryStream ms = new MemoryStream();
            ProtobufSerializer db = new ProtobufSerializer();

            db.Serialize(ms, msg);

            int buffLen = (int)ms.Length;
            byte[] buffer = new byte[buffLen];

            ms.Position = 0;
            ms.Read(buffer, 0, buffLen);
            return buffer;
        }

        public static object Deserialize(uint cmdId, byte[] bytes)
        {
            ProtobufSerializer serializer = new ProtobufSerializer();
            MemoryStream memStream = new MemoryStream(bytes);

            switch (cmdId)
            {
                case 601:
                case 604:
                case 612:
                    return serializer.Deserialize(memStream, null, typeof(FenneTra.Register_Req));
                case 801:
                case 804:
                    return serializer.Deserialize(memStream, null, typeof(FenneTra.Register_Res));
                case 603:
                case 630:
                case 637:
                    return serializer.Deserialize(memStream, null, typeof(FenneTra.Login_Req));
                case 803:
                    return serializer.Deserialize(memStream, null, typeof(FenneTra.Res_Login));
                case 620:
                case 666:
                case 805:
                case 806:
                case 807:
                case 808:
                case 811:
                case 812:
                case 817:
                case 818:
                case 819:
                case 820:
                case 821:
                case 822:
                case 823:
                case 824:
                case 825:
                case 826:
                case 827:
                case 828:
                case 829:
                case 830:
                case 831:
                case 833:
                case 834:
                case 835:
                case 837:
                case 842:
                case 846:
                case 851:
                case 857:
                case 858:
                case 859:
                case 860:
                case 862:
                case 888:
                case 1008:
                case 6666:
                case 6888:
                case 8666:
                case 8888:
                    return serializer.Deserialize(memStream, null, typeof(FenneTra.DefaultMsg));
                case 602:
                case 605:
                case 629:
                case 642:
                    return serializer.Deserialize(memStream, null, typeof(FenneTra.Register_InfoReq));
                case 802:
                    return serializer.Deserialize(memStream, null, typeof(FenneTra.Register_InfoRes));
                case 606:
                case 611:
                    return serializer.Deserialize(memStream, null, typeof(FenneTra.RegisterFamily));
                case 607:
                case 608:
                    return serializer.Deserialize(memStream, null, typeof(FenneTra.Req_CharactorSetSure));
                case 613:
                case 616:
                    return serializer.Deserialize(memStream, null, typeof(FenneTra.Req_FamilyInfo));
                case 813:
                    return serializer.Deserialize(memStream, null, typeof(FenneTra.Res_FamilyInfo));
                case 614:
                case 615:
                case 618:
                    return serializer.Deserialize(memStream, null, typeof(FenneTra.FindUserID));
                case 814:
                case 815:
                    return serializer.Deserialize(memStream, null, typeof(FenneTra.ResFindUserID));
                case 816:
                    return serializer.Deserialize(memStream, null, typeof(FenneTra.Res_Messages));
                case 617:
                    return serializer.Deserialize(memStream, null, typeof(FenneTra.SureInviteFamily));
                case 619:
                case 621:
                case 622:
                case 623:
                case 624:
                case 627:
                    return serializer.Deserialize(memStream, null, typeof(FenneTra.Req_ChangeFamilyName));
                case 625:
                    return serializer.Deserialize(memStream, null, typeof(FenneTra.AddChild));
                case 626:
                    return serializer.Deserialize(memStream, null, typeof(FenneTra.Req_ChangRole));
                case 628:
                    return serializer.Deserialize(memStream, null, typeof(FenneTra.Req_ChangPass));
                case 631:
                    return serializer.Deserialize(memStream, null, typeof(FenneTra.Req_BindWX));
                case 632:
                case 635:
                case 636:
                case 652:
                case 653:
                case 654:
                case 655:
                case 656:
                case 663:
                    return serializer.Deserialize(memStream, null, typeof(FenneTra.Req_EnergyData));
                case 832:
                case 852:
                    return serializer.Deserialize(memStream, null, typeof(FenneTra.Res_EnergyDataList));
                case 633:
                case 651:
                    return serializer.Deserialize(memStream, null, typeof(FenneTra.Req_EnergyDataSet));
                case 634:
                case 647:
                    return serializer.Deserialize(memStream, null, typeof(FenneTra.Req_LoadLandLevel));
                case 836:
                    return serializer.Deserialize(memStream, null, typeof(FenneTra.SerialAndLadnEnergy));
                case 638:
                case 639:
                    return serializer.Deserialize(memStream, null, typeof(FenneTra.Req_UserAPI));
                case 838:
                    return serializer.Deserialize(memStream, null, typeof(FenneTra.Res_UserInfo));
                case 646:
                    return serializer.Deserialize(memStream, null, typeof(FenneTra.Req_SetTim));
                case 847:
                    return serializer.Deserialize(memStream, null, typeof(FenneTra.res_LandDatas));
                case 650:
                    return serializer.Deserialize(memStream, null, typeof(FenneTra.res_LandDatas));
                case 853:
                case 855:
                    return serializer.Deserialize(memStream, null, typeof(FenneTra.UrlAndSerialMsg));
                case 854:
                case 856:
                case 863:
                    return serializer.Deserialize(memStream, null, typeof(FenneTra.SerialsAudio));
                case 657:
                case 658:
                case 659:
                case 660:
                case 662:
                    return serializer.Deserialize(memStream, null, typeof(FenneTra.ReqUnLock));
                case 861:
                    return serializer.Deserialize(memStream, null, typeof(FenneTra.ResPayDetailList));
                case 6667:
                case 6668:
                    return serializer.Deserialize(memStream, null, typeof(FenneTra.ReqUnLock));
                case 8887:
                    return serializer.Deserialize(memStream, null, typeof(FenneTra.VedioList));
                case 8886:
                    return serializer.Deserialize(memStream, null, typeof(FenneTra.SkyList));
            }
            return null;
        }
    }


    public class SignTools
    {
        static string key = "YOUR_SIGN_KEY";
        public static string Encryption(string uid, string cmdid)
        {
            return MD5(uid.ToString() + cmdid.ToString() + key);
        }
        public static string MD5(string pwd)
        {
            MD5 _md5 = new MD5CryptoServiceProvider();
            byte[] _value = Encoding.Default.GetBytes(pwd);
            byte[] _resultValue = _md5.ComputeHash(_value);
            _md5.Clear();
            string _Result = "";
            for (int i = 0; i < _resultValue.Length; i++)
            {
                _Result += (_resultValue[i]).ToString("x").PadLeft(2, '0');
            }
            return _Result;
        }
    }
    public static class StaticValue
    {
        public static string getProvence(string get)
        {
            string lll = "";
            switch (get)
            {
                case "10":
                    lll = "北京市";
                    break;
                case "11":
                    lll = "天津市";
                    break;
                case "12":
                    lll = "河北省";
                    break;
                case "13":
                    lll = "山西省";
                    break;
                case "14":
                    lll = "内蒙古自治区";
                    break;
                case "15":
                    lll = "辽宁省";
                    break;
                case "16":
                    lll = "吉林省";
                    break;
                case "17":
                    lll = "黑龙江省";
                    break;
                case "18":
                    lll = "上海市";
                    break;
                case "19":
                    lll = "江苏省";
                    break;
                case "20":
                    lll = "浙江省";
                    break;
                case "21":
                    lll = "安徽省";
                    break;
                case "22":
                    lll = "福建省";
                    break;
                case "23":
                    lll = "江西省";
                    break;
                case "24":
                    lll = "山东省";
                    break;
                case "25":
                    lll = "河南省";
                    break;
                case "26":
                    lll = "湖北省";
                    break;
                case "27":
                    lll = "湖南省";
                    break;
                case "28":
                    lll = "广东省";
                    break;
                case "29":
                    lll = "广西省";
                    break;
                case "30":
                    lll = "海南省";
                    break;
                case "31":
                    lll = "重庆市";
                    break;
                case "32":
                    lll = "四川省";
                    break;
                case "33":
                    lll = "贵州省";
                    break;
                case "34":
                    lll = "云南省";
                    break;
                case "35":
                    lll = "西藏自治区";
                    break;
                case "36":
                    lll = "陕西省";
                    break;
                case "37":
                    lll = "青海省";
                    break;
                case "38":
                    lll = "甘肃省";
                    break;
                case "39":
                    lll = "宁夏回族自治区";
                    break;
                case "40":
                    lll = "新疆维吾尔自治区";
                    break;
                case "41":
                    lll = "香港";
                    break;
                case "42":
                    lll = "澳门";
                    break;
                case "43":
                    lll = "台湾";
                    break;
            }
            return lll;

        }
        public static string getBeginNum(string get)
        {
            string lll = "";
            switch (get)
            {
                case "北京市":
                    lll = "10";
                    break;
                case "天津市":
                    lll = "11";
                    break;
                case "河北省":
                    lll = "12";
                    break;
                case "山西省":
                    lll = "13";
                    break;
                case "内蒙古自治区":
                    lll = "14";
                    break;
                case "辽宁省":
                    lll = "15";
                    break;
                case "吉林省":
                    lll = "16";
                    break;
                case "黑龙江省":
                    lll = "17";
                    break;
                case "上海市":
                    lll = "18";
                    break;
                case "江苏省":
                    lll = "19";
                    break;
                case "浙江省":
                    lll = "20";
                    break;
                case "安徽省":
                    lll = "21";
                    break;
                case "福建省":
                    lll = "22";
                    break;
                case "江西省":
                    lll = "23";
                    break;
                case "山东省":
                    lll = "24";
                    break;
                case "河南省":
                    lll = "25";
                    break;
                case "湖北省":
                    lll = "26";
                    break;
                case "湖南省":
                    lll = "27";
                    break;
                case "广东省":
                    lll = "28";
                    break;
                case "广西省":
                    lll = "29";
                    break;
                case "海南省":
                    lll = "30";
                    break;
                case "重庆市":
                    lll = "31";
                    break;
                case "四川省":
                    lll = "32";
                    break;
                case "贵州省":
                    lll = "33";
                    break;
                case "云南省":
                    lll = "34";
                    break;
                case "西藏自治区":
                    lll = "35";
                    break;
                case "陕西省":
                    lll = "36";
                    break;
                case "青海省":
                    lll = "37";
                    break;
                case "甘肃省":
                    lll = "38";
                    break;
                case "宁夏回族自治区":
                    lll = "39";
                    break;
                case "新疆维吾尔自治区":
                    lll = "40";
                    break;
                case "香港":
                    lll = "41";
                    break;
                case "澳门":
                    lll = "42";
                    break;
                case "台湾":
                    lll = "43";
                    break;
                default:
                    lll = "56";
                    break;
            }
            return lll;

        }

        #region 信息枚举
        public enum messageType//信息类型
        {
            stringText,//文本
            InviteFamily,//邀请加家庭
            WeekInfo//一周信息

        }
        public enum Charactor {
            s守护者, x小主人 
        }
        public enum Sex
        {
            Boy, Girl
        }
        #endregion
    }
}
