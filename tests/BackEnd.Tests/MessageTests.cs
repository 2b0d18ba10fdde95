/*
 * Xunit tests that check the generated Soapstone message classes against the protobuf runtime.
 * They cover byte round trips, ordering of repeated values, descriptor-to-class mapping, JSON
 * round trip, service method lookup, merge rules, preservation of unknown fields and rejection of
 * truncated input.
 */
using System.Linq;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using SoapstoneLib.Proto.Internal;
using Xunit;

public class MessageTests
{
    [Fact]
    public void ParamFieldInfoComesBackFromTheWire()
    {
        var field = new ParamFieldInfo
        {
            DisplayName = "Offset", InternalName = "offset", DefType = "s8",
            BitSize = -1, ArrayLength = 4, Description = "Signed offset", SortId = 7,
        };

        var parsed = ParamFieldInfo.Parser.ParseFrom(field.ToByteArray());

        Assert.Equal(field, parsed);
        // The negative BitSize is checked on its own so that a sign loss cannot hide behind the
        // whole-message equality above.
        Assert.Equal(-1, parsed.BitSize);
    }

    [Fact]
    public void GetParamRowRequestComesBackFromTheWire()
    {
        var request = new GetParamRowRequest { ParamName = "WeaponParam", RowIndex = 3, Vanilla = true };

        var parsed = GetParamRowRequest.Parser.ParseFrom(request.ToByteArray());

        // Comparing one tuple reports all three fields in a single failure message.
        Assert.Equal(("WeaponParam", 3, true), (parsed.ParamName, parsed.RowIndex, parsed.Vanilla));
    }

    [Fact]
    public void GetParamRowResponseKeepsItsValuesInOrder()
    {
        var row = new GetParamRowResponse { ParamName = "WeaponParam", RowId = 10, RowIndex = 2 };
        row.Values.Add(new ParamFieldValue { InternalName = "weight", Value = "1.5", DefType = "f32" });
        row.Values.Add(new ParamFieldValue { InternalName = "level", Value = "3", DefType = "u8" });

        var parsed = GetParamRowResponse.Parser.ParseFrom(row.ToByteArray());

        Assert.Equal(row, parsed);
        Assert.Equal(new[] { "weight", "level" }, parsed.Values.Select(v => v.InternalName));
    }

    [Fact]
    public void EveryInternalMessageMapsToItsClass()
    {
        var messages = InternalReflection.Descriptor.MessageTypes;

        // MessageTypes holds only top-level messages, so nested types are not part of this count
        // of 39.
        Assert.Equal(39, messages.Count);
        foreach (var descriptor in messages)
        {
            // Parsing zero bytes gives a default instance; its Descriptor being the same object
            // shows that each descriptor's parser builds the matching generated class.
            Assert.Same(descriptor, descriptor.Parser.ParseFrom(new byte[0]).Descriptor);
        }
        var key = new PrimaryKey { File = "weapons", Index = 2, IntId = 1000 };
        string json = JsonFormatter.Default.Format(key);
        // The same key must come back after a JSON format and parse, not just a binary one.
        Assert.Equal(key, JsonParser.Default.Parse<PrimaryKey>(json));
    }

    [Fact]
    public void SoapstoneServiceNamesItsRequestAndResponseClasses()
    {
        // The service is looked up by its short name inside the proto file's package.
        ServiceDescriptor service = SoapstoneReflection.Descriptor.FindTypeByName<ServiceDescriptor>("Soapstone");

        Assert.Equal(15, service.Methods.Count);
        MethodDescriptor getParamRow = service.FindMethodByName("GetParamRow");
        Assert.Equal(typeof(GetParamRowRequest), getParamRow.InputType.ClrType);
        Assert.Equal(typeof(GetParamRowResponse), getParamRow.OutputType.ClrType);
    }

    [Fact]
    public void MergeKeepsUnsetFieldsAndAppendsValues()
    {
        var target = new GetParamRowResponse { ParamName = "WeaponParam", RowId = 10 };
        target.Values.Add(new ParamFieldValue { InternalName = "weight" });
        var source = new GetParamRowResponse { RowName = "Dagger" };
        source.Values.Add(new ParamFieldValue { InternalName = "level" });

        // For singular fields, MergeFrom copies only values the source has set. The source's empty
        // ParamName and zero RowId therefore leave "WeaponParam" and 10 in place, while RowName
        // becomes "Dagger" and the source's Values are appended after "weight".
        target.MergeFrom(source);

        Assert.Equal(("WeaponParam", 10, "Dagger"), (target.ParamName, target.RowId, target.RowName));
        Assert.Equal(new[] { "weight", "level" }, target.Values.Select(v => v.InternalName));
    }

    [Fact]
    public void UnknownFieldSurvivesParseAndWrite()
    {
        byte[] known = new GetParamRowRequest { ParamName = "WeaponParam" }.ToByteArray();
        byte[] withUnknown = known.Concat(new byte[] { 0x48, 0x2A }).ToArray(); // field 9, varint 42

        var parsed = GetParamRowRequest.Parser.ParseFrom(withUnknown);

        // The parser keeps the unrecognized tag and value and writes them back after the known
        // fields, so the output matches the input byte for byte.
        Assert.Equal(withUnknown, parsed.ToByteArray());
    }

    [Fact]
    public void TruncatedBytesThrow()
    {
        byte[] bytes = new ParamFieldInfo { DisplayName = "Offset" }.ToByteArray();

        // With one byte cut, the string's length prefix still announces six bytes of "Offset" but
        // only five remain, so parsing fails instead of returning a shortened name.
        Assert.Throws<InvalidProtocolBufferException>(() => ParamFieldInfo.Parser.ParseFrom(bytes.Take(bytes.Length - 1).ToArray()));
    }
}
