/*
 * Tests CytaTia.Data.Serialization against Samples: Serialize must give exactly the bytes
 * ProtobufSerializer writes, and Deserialize must choose the message type from the command id
 * alone. Each command id is fed the bytes of a filled instance of its expected type.
 * Re-serializing the result proves the fields arrived, and an id with no case gives null.
 */
using System;
using CytaTia.Data;
using Xunit;

/// <summary>CytaTiaData: Serialization.Serialize and Deserialize by command id.</summary>
public class SerializationTests
{
    [Theory, MemberData(nameof(Samples.RegisteredTypes), MemberType = typeof(Samples))]
    public void Serialize_ReturnsTheBytesProtobufSerializerWrites(Type type)
    {
        object message = Samples.Fill(type);
        // Any registered contract goes in as a plain object, so Serialize has no id to go by and
        // must still match the model byte for byte.
        Assert.Equal(Samples.Bytes(Samples.Model, message), Serialization.Serialize(message));
    }

    // one command id for each case of the switch, and 862, which had none
    [Theory]
    [InlineData(601u, typeof(FenneTra.Register_Req))]
    [InlineData(801u, typeof(FenneTra.Register_Res))]
    [InlineData(603u, typeof(FenneTra.Login_Req))]
    [InlineData(803u, typeof(FenneTra.Res_Login))]
    [InlineData(8888u, typeof(FenneTra.DefaultMsg))]
    [InlineData(862u, typeof(FenneTra.DefaultMsg))]
    [InlineData(602u, typeof(FenneTra.Register_InfoReq))]
    [InlineData(802u, typeof(FenneTra.Register_InfoRes))]
    [InlineData(606u, typeof(FenneTra.RegisterFamily))]
    [InlineData(607u, typeof(FenneTra.Req_CharactorSetSure))]
    [InlineData(613u, typeof(FenneTra.Req_FamilyInfo))]
    [InlineData(813u, typeof(FenneTra.Res_FamilyInfo))]
    [InlineData(614u, typeof(FenneTra.FindUserID))]
    [InlineData(814u, typeof(FenneTra.ResFindUserID))]
    [InlineData(816u, typeof(FenneTra.Res_Messages))]
    [InlineData(617u, typeof(FenneTra.SureInviteFamily))]
    [InlineData(619u, typeof(FenneTra.Req_ChangeFamilyName))]
    [InlineData(625u, typeof(FenneTra.AddChild))]
    [InlineData(626u, typeof(FenneTra.Req_ChangRole))]
    [InlineData(628u, typeof(FenneTra.Req_ChangPass))]
    [InlineData(631u, typeof(FenneTra.Req_BindWX))]
    [InlineData(632u, typeof(FenneTra.Req_EnergyData))]
    [InlineData(832u, typeof(FenneTra.Res_EnergyDataList))]
    [InlineData(633u, typeof(FenneTra.Req_EnergyDataSet))]
    [InlineData(634u, typeof(FenneTra.Req_LoadLandLevel))]
    [InlineData(836u, typeof(FenneTra.SerialAndLadnEnergy))]
    [InlineData(638u, typeof(FenneTra.Req_UserAPI))]
    [InlineData(838u, typeof(FenneTra.Res_UserInfo))]
    [InlineData(646u, typeof(FenneTra.Req_SetTim))]
    [InlineData(847u, typeof(FenneTra.res_LandDatas))]
    [InlineData(650u, typeof(FenneTra.res_LandDatas))]
    [InlineData(853u, typeof(FenneTra.UrlAndSerialMsg))]
    [InlineData(854u, typeof(FenneTra.SerialsAudio))]
    [InlineData(657u, typeof(FenneTra.ReqUnLock))]
    [InlineData(861u, typeof(FenneTra.ResPayDetailList))]
    [InlineData(6667u, typeof(FenneTra.ReqUnLock))]
    [InlineData(8887u, typeof(FenneTra.VedioList))]
    [InlineData(8886u, typeof(FenneTra.SkyList))]
    public void Deserialize_GivesTheTypeItsCaseNames_WithTheFieldsSent(uint cmdId, Type type)
    {
        byte[] bytes = Serialization.Serialize(Samples.Fill(type));
        // Only cmdId picks the type, and several ids share one: 847 and 650 both give
        // res_LandDatas, 657 and 6667 both give ReqUnLock, and 862 and 8888 both give DefaultMsg.
        object message = Serialization.Deserialize(cmdId, bytes);
        Assert.IsType(type, message);
        // Equal bytes after a second Serialize show that no field of the filled instance was
        // dropped or put in the wrong member.
        Assert.Equal(bytes, Serialization.Serialize(message));
    }

    [Fact]
    public void Deserialize_AnIdNoCaseNames_GivesNull()
    {
        // Unlike 862, id 661 yields null even though the bytes are a valid DefaultMsg.
        Assert.Null(Serialization.Deserialize(661, Serialization.Serialize(new FenneTra.DefaultMsg { ret = 1 })));
    }
}
