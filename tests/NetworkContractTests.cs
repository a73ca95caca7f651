/*
 * xUnit tests that compare NetworkSerializer with a fresh attribute-driven protobuf-net
 * RuntimeTypeModel. For every contract class in the "network" namespace, both must write identical
 * bytes for an empty instance and for one with every field set, and both must read those bytes
 * back to an equal value. Further tests check that an unrecognised field outlives a read and
 * rewrite, and that a Packet with an unlisted type code is rejected.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using network;
using ProtoBuf.Meta;
using Xunit;

public class NetworkContractTests
{
    /// <summary>
    /// Yields one theory row per class whose own declaration carries ProtoContract, since inherited
    /// attributes are not counted, and passes each class by its full name.
    /// </summary>
    public static IEnumerable<object[]> ContractTypes()
    {
        return typeof(WelcomeField).Assembly.GetTypes()
            .Where(t => t.Namespace == "network" && t.IsClass && t.IsDefined(typeof(ProtoBuf.ProtoContractAttribute), false))
            .Select(t => new object[] { t.FullName });
    }

    static byte[] Bytes(TypeModel model, object value)
    {
        using (var stream = new MemoryStream())
        {
            model.Serialize(stream, value);
            return stream.ToArray();
        }
    }

    [Theory]
    [MemberData(nameof(ContractTypes))]
    public void EveryRegisteredTypeWithEveryFieldSetWritesTheAttributeModelsBytesAndReadsThemBack(string typeName)
    {
        Type type = typeof(WelcomeField).Assembly.GetType(typeName);
        var serializer = new NetworkSerializer();
        Assert.True(serializer.IsDefined(type));
        object empty = Activator.CreateInstance(type);
        Assert.Equal(Bytes(RuntimeTypeModel.Create(), empty), Bytes(serializer, empty));
        object value = Contracts.Fill(type);
        byte[] expected = Bytes(RuntimeTypeModel.Create(), value);
        // The reference model must round-trip the filled value first, so a later byte mismatch
        // points at NetworkSerializer rather than at the fill.
        Contracts.Equal(value, RuntimeTypeModel.Create().Deserialize(new MemoryStream(expected), null, type));
        Assert.Equal(expected, Bytes(serializer, value));
        Contracts.Equal(value, serializer.Deserialize(new MemoryStream(expected), null, type));
    }

    [Fact]
    public void AFieldTheReaderDoesNotKnowSurvivesAReadAndAWrite()
    {
        var serializer = new NetworkSerializer();
        var result = new GetChannels.Result { status = 1 };
        result.rooms.Add(new TRoomStub { id = 5, name = "Meadow" });
        byte[] known = Bytes(serializer, result);
        // Appends field 9 as a varint of 42 (tag 0x48 = 9<<3 | 0), which the reader must retain so
        // the rewrite reproduces it byte for byte.
        byte[] withUnknown = known.Concat(new byte[] { 0x48, 0x2A }).ToArray();
        object read = serializer.Deserialize(new MemoryStream(withUnknown), null, typeof(GetChannels.Result));
        Assert.Equal(withUnknown, Bytes(serializer, read));
    }

    [Fact]
    public void APacketWhoseTypeCodeReadDoesNotListIsRefused()
    {
        var serializer = new NetworkSerializer();
        // Field 1 as a varint carries the type code: 99 must throw, while 100 maps to
        // CS_GET_FARM_ROOMS and field 2 supplies id 7.
        Assert.Throws<ProtoBuf.ProtoException>(() => serializer.Deserialize(new MemoryStream(new byte[] { 0x08, 99 }), null, typeof(Packet)));
        var packet = (Packet)serializer.Deserialize(new MemoryStream(new byte[] { 0x08, 100, 0x10, 7 }), null, typeof(Packet));
        Assert.Equal(Packet.Type.CS_GET_FARM_ROOMS, packet.type);
        Assert.Equal(7L, packet.id);
    }
}
