/*
 * Encodes each DTO message of each DTO file, one theory case per file. For each message, every
 * declared field is first set alone on a fresh instance, to check the first tag on the wire
 * carries that field's number. The same fields are also collected on one filled instance, which
 * must survive both a binary and a JSON round trip unchanged. Sample picks non-default values, and
 * Set puts them into singular, repeated and map fields.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Google.Protobuf.WellKnownTypes;
using Xunit;

namespace App.Grpc.Protobuf.Tests;

public class DtoMessagesTests
{
    /// <summary>
    /// Cases are identified by the holder's full name; the test looks the type up again through
    /// Holders.
    /// </summary>
    public static IEnumerable<object[]> DtoFiles() =>
        DescriptorTests.Holders().Where(h => h.Namespace.EndsWith(".DTO")).Select(h => new object[] { h.FullName });

    /// <summary>A value that is not the field's default, in the form its accessor takes.</summary>
    static object Sample(FieldDescriptor field) => field.FieldType switch
    {
        FieldType.String => "s",
        FieldType.Bytes => ByteString.CopyFromUtf8("b"),
        FieldType.Bool => true,
        FieldType.Double => 1.5,
        FieldType.Float => 1.5f,
        FieldType.Int32 or FieldType.SInt32 or FieldType.SFixed32 => 7,
        FieldType.Int64 or FieldType.SInt64 or FieldType.SFixed64 => 7L,
        FieldType.UInt32 or FieldType.Fixed32 => 7u,
        FieldType.UInt64 or FieldType.Fixed64 => 7ul,
        FieldType.Enum => System.Enum.ToObject(field.EnumType.ClrType, field.EnumType.Values.Max(v => v.Number)),
        _ when field.MessageType.File == WrappersReflection.Descriptor => Sample(field.MessageType.FindFieldByNumber(1)),
        _ when field.MessageType == Timestamp.Descriptor => new Timestamp { Seconds = 1_700_000_000 },
        _ => field.MessageType.Parser.ParseFrom(ByteString.Empty),
    };

    /// <summary>
    /// A map gets one entry whose key and value are samples of the entry message's fields 1 and 2.
    /// A repeated field gets one sample element. In both cases the element is added to the
    /// collection that the accessor returns. A singular field is assigned through the accessor.
    /// </summary>
    static void Set(IMessage message, FieldDescriptor field)
    {
        if (field.IsMap)
            ((IDictionary)field.Accessor.GetValue(message))[Sample(field.MessageType.FindFieldByNumber(1))] = Sample(field.MessageType.FindFieldByNumber(2));
        else if (field.IsRepeated)
            ((IList)field.Accessor.GetValue(message)).Add(Sample(field));
        else
            field.Accessor.SetValue(message, Sample(field));
    }

    [Theory]
    [MemberData(nameof(DtoFiles))]
    public void EveryFieldGoesOnTheWireUnderItsNumberAndComesBack(string holder)
    {
        var file = DescriptorTests.Load(DescriptorTests.Holders().Single(h => h.FullName == holder));
        foreach (var descriptor in DescriptorTests.Messages(file.MessageTypes))
        {
            // Parsing an empty byte string yields a default instance of the descriptor's message
            // type without naming its CLR type.
            var filled = descriptor.Parser.ParseFrom(ByteString.Empty);
            foreach (var field in descriptor.Fields.InDeclarationOrder())
            {
                // With only this one field set, the encoding starts with its tag. A value equal to
                // the default would write nothing, and ReadTag would then return 0.
                var single = descriptor.Parser.ParseFrom(ByteString.Empty);
                Set(single, field);
                var tag = new CodedInputStream(single.ToByteArray()).ReadTag();
                Assert.True(field.FieldNumber == WireFormat.GetTagFieldNumber(tag), $"{field.FullName}: written as field {WireFormat.GetTagFieldNumber(tag)}");
                Set(filled, field);
            }

            // Both round trips use message Equals, so each field set above has to come back with
            // its value.
            Assert.Equal(filled, descriptor.Parser.ParseFrom(filled.ToByteArray()));
            Assert.Equal(filled, JsonParser.Default.Parse(JsonFormatter.Default.Format(filled), descriptor));
        }
    }
}
