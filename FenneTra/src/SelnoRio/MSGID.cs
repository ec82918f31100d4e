/*
 * Defines the numeric identifiers for the request and response messages that this program
 * exchanges. The enum is marked for protobuf-net serialization, and each member's ProtoEnum
 * attribute repeats its name and number. Most pairs follow one rule: the request is 6xx and its
 * response is the same number plus 200 (601 and 801, 663 and 863). The block from 666 onward
 * breaks that rule and uses four-digit values. Protobuf writes an enum as its integer value, so
 * the number is what identifies a message when it is serialized, not the name.
 */
using ProtoBuf;

namespace SelnoRio
{
    /// <summary>
    /// The contract name is set to the type name so that the protobuf schema name stays fixed even
    /// if the C# enum is renamed. Members are compared by number, so renumbering a member breaks
    /// any peer that still uses the old value.
    /// </summary>
    [ProtoContract(Name = "MSGID")]
    public enum MSGID
    {
        /// <summary>
        /// Each attribute states the same name and number as the member under it, and the two
        /// should be edited together. C# accepts two members with one value, but a received number
        /// could then not be told apart, so every value here is distinct.
        /// </summary>
        [ProtoEnum(Name = "Req_isExistPhone", Value = 601)]
        Req_isExistPhone = 601,
        [ProtoEnum(Name = "Res_isExistPhone", Value = 801)]
        Res_isExistPhone = 801,


        /// <summary>
        /// The pair follows the plus-200 rule (602 and 802), but both members carry the Req_
        /// prefix. Go by the number, not the prefix, to tell which side a member is on.
        /// </summary>
        [ProtoEnum(Name = "Req_RegisterReq", Value = 602)]
        Req_RegisterReq = 602,
        [ProtoEnum(Name = "Req_RegisterRes", Value = 802)]
        Req_RegisterRes = 802,

        [ProtoEnum(Name = "Req_LoginReq", Value = 603)]
        Req_LoginReq = 603,
        [ProtoEnum(Name = "Res_LoginReq", Value = 803)]
        Res_LoginReq = 803,

        /// <summary>
        /// This value, 1008, has no 6xx or 8xx partner and falls outside both ranges.
        /// </summary>
        [ProtoEnum(Name = "Req_DefaultRes", Value = 1008)]
        Req_DefaultRes = 1008,

        [ProtoEnum(Name = "Req_ResetPass", Value = 604)]
        Req_ResetPass = 604,
        [ProtoEnum(Name = "Res_ResetPass", Value = 804)]
        Res_ResetPass = 804,

        [ProtoEnum(Name = "Req_ResetPassInfo", Value = 605)]
        Req_ResetPassInfo = 605,
        [ProtoEnum(Name = "Res_ResetPassInfo", Value = 805)]
        Res_ResetPassInfo = 805,

        [ProtoEnum(Name = "Req_RegisterFamilyGuid", Value = 606)]
        Req_RegisterFamilyGuid = 606,
        [ProtoEnum(Name = "Res_RegisterFamilyGuid", Value = 806)]
        Res_RegisterFamilyGuid = 806,

        [ProtoEnum(Name = "Req_CharactorSet", Value = 607)]
        Req_CharactorSet = 607,
        [ProtoEnum(Name = "Res_CharactorSet", Value = 807)]
        Res_CharactorSet = 807,

        [ProtoEnum(Name = "Req_CharactorSetSure", Value = 608)]
        Req_CharactorSetSure = 608,
        [ProtoEnum(Name = "Res_CharactorSetSure", Value = 808)]
        Res_CharactorSetSure = 808,

        /// <summary>
        /// The values 609 and 610 are skipped, so the sequence jumps from 608 to 611. A new member
        /// placed in that gap must not take a number already used below.
        /// </summary>
        [ProtoEnum(Name = "Req_RegisterFamilyChild", Value = 611)]
        Req_RegisterFamilyChild = 611,
        [ProtoEnum(Name = "Res_RegisterFamilyChild", Value = 811)]
        Res_RegisterFamilyChild = 811,

        [ProtoEnum(Name = "Req_WXID", Value = 612)]
        Req_WXID = 612,
        [ProtoEnum(Name = "Res_WXID", Value = 812)]
        Res_WXID = 812,

        [ProtoEnum(Name = "Req_FamilyInfo", Value = 613)]
        Req_FamilyInfo = 613,
        [ProtoEnum(Name = "Res_FamilyInfo", Value = 813)]
        Res_FamilyInfo = 813,

        [ProtoEnum(Name = "Req_SendInviteFamily", Value = 614)]
        Req_SendInviteFamily = 614,
        [ProtoEnum(Name = "Res_SendInviteFamily", Value = 814)]
        Res_SendInviteFamily = 814,

        [ProtoEnum(Name = "Req_InviteFamilySure", Value = 615)]
        Req_InviteFamilySure = 615,
        [ProtoEnum(Name = "Res_InviteFamilySure", Value = 815)]
        Res_InviteFamilySure = 815,

        [ProtoEnum(Name = "Req_MessageInfo", Value = 616)]
        Req_MessageInfo = 616,
        [ProtoEnum(Name = "Res_MessageInfo", Value = 816)]
        Res_MessageInfo = 816,

        [ProtoEnum(Name = "Req_MsgInviteFamilySure", Value = 617)]
        Req_MsgInviteFamilySure = 617,
        [ProtoEnum(Name = "Res_MsgInviteFamilySure", Value = 817)]
        Res_MsgInviteFamilySure = 817,

        [ProtoEnum(Name = "Req_WxInvite", Value = 618)]
        Req_WxInvite = 618,
        [ProtoEnum(Name = "Res_WxInvite", Value = 818)]
        Res_WxInvite = 818,

        [ProtoEnum(Name = "Req_ChangFamilyName", Value = 619)]
        Req_ChangFamilyName = 619,
        [ProtoEnum(Name = "Res_ChangFamilyName", Value = 819)]
        Res_ChangFamilyName = 819,

        [ProtoEnum(Name = "Req_QuitFamily", Value = 620)]
        Req_QuitFamily = 620,
        [ProtoEnum(Name = "Res_QuitFamily", Value = 820)]
        Res_QuitFamily = 820,

        [ProtoEnum(Name = "Req_ChangeHead", Value = 621)]
        Req_ChangeHead = 621,
        [ProtoEnum(Name = "Res_ChangeHead", Value = 821)]
        Res_ChangeHead = 821,

        [ProtoEnum(Name = "Req_ChangeName", Value = 622)]
        Req_ChangeName = 622,
        [ProtoEnum(Name = "Res_ChangeName", Value = 822)]
        Res_ChangeName = 822,

        [ProtoEnum(Name = "Req_ChangeBirth", Value = 623)]
        Req_ChangeBirth = 623,
        [ProtoEnum(Name = "Res_ChangeBirth", Value = 823)]
        Res_ChangeBirth = 823,

        [ProtoEnum(Name = "Req_SetLock", Value = 624)]
        Req_SetLock = 624,
        [ProtoEnum(Name = "Res_SetLock", Value = 824)]
        Res_SetLock = 824,

        [ProtoEnum(Name = "Req_AddChild", Value = 625)]
        Req_AddChild = 625,
        [ProtoEnum(Name = "Res_AddChild", Value = 825)]
        Res_AddChild = 825,

        [ProtoEnum(Name = "Req_ChangRole", Value = 626)]
        Req_ChangRole = 626,
        [ProtoEnum(Name = "Res_ChangRole", Value = 826)]
        Res_ChangRole= 826,

        [ProtoEnum(Name = "Req_ChangeHeadFamily", Value = 627)]
        Req_ChangeHeadFamily = 627,
        [ProtoEnum(Name = "Res_ChangeHeadFamily", Value = 827)]
        Res_ChangeHeadFamily= 827,

        [ProtoEnum(Name = "Req_ChangePass", Value = 628)]
        Req_ChangePass = 628,
        [ProtoEnum(Name = "Res_ChangePass", Value = 828)]
        Res_ChangePass= 828,
       
        [ProtoEnum(Name = "Req_ChangePassLock", Value = 629)]
        Req_ChangePassLock = 629,
        [ProtoEnum(Name = "Res_ChangePassLock", Value = 829)]
        Res_ChangePassLock = 829,

        [ProtoEnum(Name = "Req_ChangePassLockLogin", Value = 630)]
        Req_ChangePassLockLogin = 630,
        [ProtoEnum(Name = "Res_ChangePassLockLogin", Value = 830)]
        Res_ChangePassLockLogin = 830,

        [ProtoEnum(Name = "Req_BindWX", Value = 631)]
        Req_BindWX = 631,
        [ProtoEnum(Name = "Res_BindWX", Value = 831)]
        Res_BindWX = 831,

        [ProtoEnum(Name = "Req_EnergyData", Value = 632)]
        Req_EnergyData = 632,
        [ProtoEnum(Name = "Res_EnergyData", Value = 832)]
        Res_EnergyData = 832,

        [ProtoEnum(Name = "Req_EnergyDataSet", Value = 633)]
        Req_EnergyDataSet = 633,
        [ProtoEnum(Name = "Res_EnergyDataSet", Value = 833)]
        Res_EnergyDataSet = 833,

        [ProtoEnum(Name = "Req_LoadLandLevel", Value = 634)]
        Req_LoadLandLevel = 634,
        [ProtoEnum(Name = "Res_LoadLandLevel", Value = 834)]
        Res_LoadLandLevel = 834,

        [ProtoEnum(Name = "Req_UserStar", Value = 635)]
        Req_UserStar = 635,
        [ProtoEnum(Name = "Res_UserStar", Value = 835)]
        Res_UserStar = 835,

        [ProtoEnum(Name = "Req_DataSerial", Value = 636)]
        Req_DataSerial = 636,
        [ProtoEnum(Name = "Res_DataSerial", Value = 836)]
        Res_DataSerial = 836,

        [ProtoEnum(Name = "Req_OffLine", Value = 637)]
        Req_OffLine = 637,
        [ProtoEnum(Name = "Res_OffLine", Value = 837)]
        Res_OffLine = 837,

        /// <summary>
        /// Two requests, 638 and 639, sit next to a single 8xx value, 838. Under the plus-200 rule
        /// 639 would map to 839, which is not defined here.
        /// </summary>
        [ProtoEnum(Name = "Req_UserAPI", Value = 638)]
        Req_UserAPI = 638,

        [ProtoEnum(Name = "Req_UserAPIWX", Value = 639)]
        Req_UserAPIWX = 639,

        /// <summary>
        /// 838 is the only 8xx value in this group, so any response to 639 would need a new member.
        /// </summary>
        [ProtoEnum(Name = "Res_UserAPI", Value = 838)]
        Res_UserAPI = 838,



        
        /// <summary>
        /// Values 640 and 641 are not used, and the numbering continues at 642 and 842.
        /// </summary>
        [ProtoEnum(Name = "Req_bindPhone", Value = 642)]
        Req_bindPhone = 642,
        [ProtoEnum(Name = "Res_bindPhone", Value = 842)]
        Res_bindPhone = 842,

        /// <summary>
        /// The sequence jumps from 642 to 646, and 648 and 649 are skipped later, so gaps are
        /// normal in this range.
        /// </summary>
        [ProtoEnum(Name = "Req_SetTime", Value = 646)]
        Req_SetTime = 646,
        [ProtoEnum(Name = "Res_SetTime", Value = 846)]
        Res_SetTime = 846,

        [ProtoEnum(Name = "Req_LandDatas", Value = 647)]
        Req_LandDatas = 647,
        [ProtoEnum(Name = "Res_LandDatas", Value = 847)]
        Res_LandDatas = 847,

        /// <summary>
        /// This request, 650, has no matching 850 member, and its name lacks the underscore used by
        /// the others.
        /// </summary>
        [ProtoEnum(Name = "ReqAutoServerDay", Value = 650)]
        ReqAutoServerDay = 650,

        [ProtoEnum(Name = "Req_EnergyDataSetAD", Value = 651)]
        Req_EnergyDataSetAD = 651,
        [ProtoEnum(Name = "Res_EnergyDataSetAD", Value = 851)]
        Res_EnergyDataSetAD = 851,

        [ProtoEnum(Name = "Req_EnergyDataAD", Value = 652)]
        Req_EnergyDataAD = 652,
        [ProtoEnum(Name = "Res_EnergyDataAD", Value = 852)]
        Res_EnergyDataAD = 852,

        /// <summary>
        /// From here to 663 the members keep the plus-200 pairing, for example 653 and 853 or 660
        /// and 860.
        /// </summary>
        [ProtoEnum(Name = "Req_DataAR", Value = 653)]
        Req_DataAR = 653,
        [ProtoEnum(Name = "Res_DataAR", Value = 853)]
        Res_DataAR= 853,

        [ProtoEnum(Name = "Req_DataZhiYin", Value = 654)]
        Req_DataZhiYin = 654,
        [ProtoEnum(Name = "Res_DataZhiYin", Value = 854)]
        Res_DataZhiYin = 854,

        [ProtoEnum(Name = "Req_DataEnergy", Value = 655)]
        Req_DataEnergy= 655,
        [ProtoEnum(Name = "Res_DataEnergy", Value = 855)]
        Res_DataEnergy = 855,

        [ProtoEnum(Name = "Req_DataBanDu", Value = 656)]
        Req_DataBanDu = 656,
        [ProtoEnum(Name = "Res_DataBanDu", Value = 856)]
        Res_DataBanDu = 856,

        [ProtoEnum(Name = "Req_UnlockAR", Value = 657)]
        Req_UnlockAR = 657,
        [ProtoEnum(Name = "Res_UnlockAR", Value = 857)]
        Res_UnlockAR = 857,

        [ProtoEnum(Name = "Req_UnlockZhiYin", Value = 658)]
        Req_UnlockZhiYin = 658,
        [ProtoEnum(Name = "Res_UnlockZhiYin", Value = 858)]
        Res_UnlockZhiYin = 858,

        [ProtoEnum(Name = "Req_UnlockEnergy", Value = 659)]
        Req_UnlockEnergy = 659,
        [ProtoEnum(Name = "Res_UnlockEnergy", Value = 859)]
        Res_UnlockEnergy = 859,

        [ProtoEnum(Name = "Req_UnlockBanDu", Value = 660)]
        Req_UnlockBanDu = 660,
        [ProtoEnum(Name = "Res_UnlockBanDu", Value = 860)]
        Res_UnlockBanDu = 860,

        /// <summary>
        /// After 661 and 861 the numbering continues without a gap at 662.
        /// </summary>
        [ProtoEnum(Name = "Req_PayDetail", Value = 661)]
        Req_PayDetail = 661,
        [ProtoEnum(Name = "Res_PayDetail", Value = 861)]
        Res_PayDetail = 861,


        
        [ProtoEnum(Name = "Req_UnlockVedio", Value = 662)]
        Req_UnlockVedio = 662,
        [ProtoEnum(Name = "Res_UnlockVedio", Value = 862)]
        Res_UnlockVedio = 862,

        [ProtoEnum(Name = "Req_DataVedio", Value = 663)]
        Req_DataVedio = 663,
        [ProtoEnum(Name = "Res_DataVedio", Value = 863)]
        Res_DataVedio= 863,





        /// <summary>
        /// Here the plus-200 rule stops. The request is 666 but its response is 888, and 888 is
        /// only unique because no 6xx request reaches 688.
        /// </summary>
        [ProtoEnum(Name = "Req_JH", Value = 666)]
        Req_JH = 666,
        [ProtoEnum(Name = "Res_JH", Value = 888)]
        Res_JH = 888,

        /// <summary>
        /// The request is 6888 and the response is 8666, which are not separated by 200 or any
        /// fixed amount.
        /// </summary>
        [ProtoEnum(Name = "Req_isNeedReg", Value = 6888)]
        Req_isNeedReg = 6888,
        [ProtoEnum(Name = "Res_isNeedReg", Value = 8666)]
        Res_isNeedReg = 8666,

        /// <summary>
        /// This pair is 6666 and 8888, so the four-digit request and response values differ by
        /// 2222.
        /// </summary>
        [ProtoEnum(Name = "Req_JHSure", Value = 6666)]
        Req_JHSure = 6666,
        [ProtoEnum(Name = "Res_JHSure", Value = 8888)]
        Res_JHSure = 8888,

        /// <summary>
        /// This pair is 6667 and 8887. From here on the request number rises by one while the
        /// response number falls by one.
        /// </summary>
        [ProtoEnum(Name = "Req_VedioList", Value = 6667)]
        Req_VedioList = 6667,
        [ProtoEnum(Name = "Res_VedioList", Value = 8887)]
        Res_VedioList = 8887,

        /// <summary>
        /// This pair is 6668 and 8886, continuing the pattern of rising requests and falling
        /// responses. A further pair in this pattern would be 6669 and 8885.
        /// </summary>
        [ProtoEnum(Name = "Req_SkyList", Value = 6668)]
        Req_SkyList = 6668,
        [ProtoEnum(Name = "Res_SkyList", Value = 8886)]
        Res_SkyList = 8886,
    }
}
