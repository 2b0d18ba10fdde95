/*
 * Builds sample param-description, row-request and row-response messages and passes each through
 * RoundTrip, which serializes it to bytes, parses it back and prints the size, the parsed text and
 * whether it equals the original. It then lists the RPCs of the first service in the Soapstone
 * descriptor.
 */
using System;
using Google.Protobuf;
using SoapstoneLib.Proto.Internal;

var description = new DescribeParamResponse { ParamName = "WeaponParam", ParamType = "WEAPON_PARAM_ST", RowCount = 2 };
description.Fields.Add(new ParamFieldInfo { DisplayName = "Weight", InternalName = "weight", DefType = "f32", SortId = 1 });
description.Fields.Add(new ParamFieldInfo { DisplayName = "Is Enhance", InternalName = "isEnhance", DefType = "u8", BitSize = 1, SortId = 2 });

var request = new GetParamRowRequest { ParamName = "WeaponParam", RowIndex = 1, Vanilla = true };

var row = new GetParamRowResponse { ParamName = "WeaponParam", RowId = 1000, RowName = "Dagger", RowIndex = 1 };
row.Values.Add(new ParamFieldValue { InternalName = "weight", Value = "1.5", DefType = "f32" });
row.Values.Add(new ParamFieldValue { InternalName = "isEnhance", Value = "1", DefType = "u8" });

RoundTrip(description, DescribeParamResponse.Parser);
RoundTrip(request, GetParamRowRequest.Parser);
RoundTrip(row, GetParamRowResponse.Parser);

var service = SoapstoneReflection.Descriptor.Services[0];
Console.WriteLine($"{service.FullName}: {service.Methods.Count} RPCs");
foreach (var method in service.Methods)
{
    // ClrType is read with ?. so a method whose message has no generated class prints an empty
    // name instead of throwing.
    Console.WriteLine($"  {method.Name}({method.InputType.ClrType?.Name}) returns {method.OutputType.ClrType?.Name}");
}

// The parser must be the one for T, because the bytes carry no type name and are decoded only by
// field number.
static void RoundTrip<T>(T message, MessageParser<T> parser) where T : IMessage<T>
{
    byte[] bytes = message.ToByteArray();
    T parsed = parser.ParseFrom(bytes);
    Console.WriteLine($"{typeof(T).Name} ({bytes.Length} bytes): {parsed}");
    // Equals compares field values, so True means every set field survived the wire.
    Console.WriteLine($"  equal to the original: {parsed.Equals(message)}");
}
