/*
 * Checks that ProtobufSerializer encodes each MSGID member exactly as the RuntimeTypeModel
 * reference does and decodes it back, and that a number outside the enum throws ProtoException in
 * both directions.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using SelnoRio;
using Xunit;

/// <summary>FenneTra's MSGID as ProtobufSerializer writes and reads it.</summary>
public class MsgIdTests
{
    [Fact]
    public void EveryMember_TravelsAsItsOwnNumber_AndReadsBackAsItself()
    {
        RuntimeTypeModel runtime = RuntimeTypeModel.Create();
        foreach (MSGID id in Enum.GetValues(typeof(MSGID)))
        {
            byte[] bytes = Samples.Bytes(Samples.Model, id);
            Assert.Equal(Samples.Bytes(runtime, id), bytes);
            Assert.Equal(id, Samples.Read(Samples.Model, bytes, typeof(MSGID)));
        }
    }

    [Fact]
    public void ANumberNoMemberHolds_IsRefusedOnWritingAndOnReading()
    {
        // 661000 is cast into MSGID without being a member, so writing must fail rather than emit
        // the number.
        Assert.Throws<ProtoException>(() => Samples.Bytes(Samples.Model, (MSGID)661000));
        // field 1, varint 5
        Assert.Throws<ProtoException>(() => Samples.Read(Samples.Model, new byte[] { 0x08, 0x05 }, typeof(MSGID)));
    }
}
