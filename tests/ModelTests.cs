/*
 * Compares ProtobufSerializer (Samples.Model) with a protobuf-net RuntimeTypeModel built by
 * reflection over the same FenneTra contracts, with one theory case for each type
 * Samples.RegisteredTypes yields. Beyond byte-for-byte agreement, the tests check that unknown
 * fields are carried through, that reading into an existing instance merges into it rather than
 * replacing it, and that writing refuses a subclass of a contract.
 */
using System;
using System.Linq;
using ProtoBuf.Meta;
using FenneTra;
using Xunit;

/// <summary>commessage: the precompiled ProtobufSerializer against the contracts.</summary>
public class ModelTests
{
    [Theory, MemberData(nameof(Samples.RegisteredTypes), MemberType = typeof(Samples))]
    public void Model_WritesTheRuntimeModelsBytes_AndReadsEveryFieldBack(Type type)
    {
        // A fresh RuntimeTypeModel reads the contract attributes by reflection, so it serves as
        // the reference the serializer's bytes must match.
        RuntimeTypeModel runtime = RuntimeTypeModel.Create();
        // The filled instance has a distinct value in every member and the default one has none
        // set, so the models must agree both on what is written and on what is skipped.
        foreach (object value in new[] { Samples.Fill(type), Activator.CreateInstance(type) })
        {
            byte[] bytes = Samples.Bytes(Samples.Model, value);
            Assert.Equal(Samples.Bytes(runtime, value), bytes);
            object read = Samples.Read(Samples.Model, bytes, type);
            Assert.IsType(type, read);
            // Re-encoding the read object with the reference model and getting the same bytes
            // shows that every field landed in its own member.
            Assert.Equal(bytes, Samples.Bytes(runtime, read));
        }
    }

    [Theory, MemberData(nameof(Samples.RegisteredTypes), MemberType = typeof(Samples))]
    public void UnknownFields_SurviveDecodeAndEncode(Type type)
    {
        // field 99 as a varint holding 5
        byte[] bytes = Samples.Bytes(Samples.Model, Samples.Fill(type)).Concat(new byte[] { 0x98, 0x06, 0x05 }).ToArray();
        // The key is 99<<3|0 = 792, which as a varint is 0x98 0x06; equal bytes mean the unknown
        // value was kept on reading and written back after the known fields.
        Assert.Equal(bytes, Samples.Bytes(Samples.Model, Samples.Read(Samples.Model, bytes, type)));
    }

    [Fact]
    public void Read_MergesIntoTheInstancePassedIn()
    {
        SkyList existing = new SkyList { ret = 1, detail = "old" };
        existing.lists.Add(new SkyItem { IDGet = 1 });
        SkyList incoming = new SkyList { ret = 7 };
        incoming.lists.Add(new SkyItem { IDGet = 2, Top = "top" });

        // Passing existing as the target makes the model fill that object instead of creating a
        // new one.
        object read = Samples.Read(Samples.Model, Samples.Bytes(Samples.Model, incoming), typeof(SkyList), existing);

        Assert.Same(existing, read);
        Assert.Equal(new[] { 1, 2 }, existing.lists.Select(i => i.IDGet));
        Assert.Equal("top", existing.lists[1].Top);
        // The ret field was sent, so 7 replaces 1; detail was never set in incoming, so nothing
        // overwrites "old".
        Assert.Equal(7, existing.ret);
        Assert.Equal("old", existing.detail);
    }

    class DerivedSkyItem : SkyItem { }

    [Fact]
    public void Write_RefusesASubclassOfAContract()
    {
        SkyList list = new SkyList();
        list.lists.Add(new DerivedSkyItem());
        // A list item whose runtime type is a subclass must make writing throw instead of being
        // encoded as the base contract.
        Assert.Throws<InvalidOperationException>(() => Samples.Bytes(Samples.Model, list));
    }
}
