/*
 * Exercises the generated ItemAlternativesV1 binding without a server or network. A recording
 * binder captures what BindService registers. Sent and Received play the transport's part, so a
 * request and a response can pass through the method's own marshallers. One test calls the GetById
 * handler end to end and checks that a method left unoverridden fails with Unimplemented. The
 * other checks that the definition form of binding, the binder form without an implementation, and
 * the service descriptor list the same methods in the same order.
 */
using System;
using System.Buffers;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.Warehouse.v1;
using App.Grpc.Protobuf.Warehouse.v1.DTO;
using Grpc.Core;
using Xunit;

namespace App.Grpc.Protobuf.Tests;

public class ItemAlternativesV1Tests
{
    class AlternativesById : ItemAlternativesV1.ItemAlternativesV1Base
    {
        public override Task<ItemAlternativeResDtoMessage> GetById(CommonActionByIdReqDto request, ServerCallContext context) =>
            Task.FromResult(new ItemAlternativeResDtoMessage { Status = 200, Data = new ItemAlternativeResponse { Id = request.Id } });
    }

    /// <summary>Records what a server would register: each method with its handler.</summary>
    class RecordingBinder : ServiceBinderBase
    {
        /// <summary>
        /// Keyed by full method name, so Add throws if a name is registered twice. Handlers are
        /// stored as Delegate and cast back to their typed form by the tests.
        /// </summary>
        public readonly Dictionary<string, (IMethod Method, Delegate Handler)> Methods = new();

        public override void AddMethod<TRequest, TResponse>(Method<TRequest, TResponse> method, UnaryServerMethod<TRequest, TResponse> handler) =>
            Methods.Add(method.FullName, (method, handler));
    }

    /// <summary>The two ends of a call's transport, as the server and client hand them to a marshaller.</summary>
    class Sent : SerializationContext
    {
        /// <summary>
        /// A marshaller either writes through GetBufferWriter or hands over a whole array with
        /// Complete(byte[]).
        /// </summary>
        readonly ArrayBufferWriter<byte> writer = new();
        byte[] whole;
        /// <summary>
        /// Prefers the array handed to Complete and falls back to the bytes written through the
        /// buffer writer.
        /// </summary>
        public byte[] Payload => whole ?? writer.WrittenSpan.ToArray();
        public override void Complete(byte[] payload) => whole = payload;
        public override IBufferWriter<byte> GetBufferWriter() => writer;
        /// <summary>
        /// Length hints and the parameterless Complete need no action because the writer already
        /// holds the bytes.
        /// </summary>
        public override void SetPayloadLength(int payloadLength) { }
        public override void Complete() { }
    }

    class Received(byte[] payload) : DeserializationContext
    {
        public override int PayloadLength => payload.Length;
        /// <summary>
        /// Cloned so the caller gets its own array, as the method name implies, and cannot alter
        /// the stored payload.
        /// </summary>
        public override byte[] PayloadAsNewBuffer() => (byte[])payload.Clone();
        public override ReadOnlySequence<byte> PayloadAsReadOnlySequence() => new(payload);
    }

    /// <summary>
    /// Serializes through the contextual serializer, then parses the captured bytes with the
    /// contextual deserializer, so the result is a new instance rebuilt from its wire form.
    /// </summary>
    static T OverTheWire<T>(Marshaller<T> marshaller, T message)
    {
        var sent = new Sent();
        marshaller.ContextualSerializer(message, sent);
        return marshaller.ContextualDeserializer(new Received(sent.Payload));
    }

    /// <summary>
    /// Given in the service's declaration order; the tests compare ordered sequences against this
    /// array.
    /// </summary>
    static readonly string[] MethodNames =
        { "GetById", "LookupGetById", "GetAllByIds", "LookupGetAllByIds", "GetAll", "LookupGetAll", "GetPage", "LookupGetPage", "Add", "Update" };

    static RecordingBinder Bind(ItemAlternativesV1.ItemAlternativesV1Base impl)
    {
        var binder = new RecordingBinder();
        ItemAlternativesV1.BindService(binder, impl);
        return binder;
    }

    [Fact]
    public async Task BoundServiceAnswersThroughItsMarshallers()
    {
        var binder = Bind(new AlternativesById());
        // This compares sequences in order, so registration must follow the declaration order.
        Assert.Equal(MethodNames.Select(n => "/api.warehouse.v1.ItemAlternativesV1/" + n), binder.Methods.Keys);

        var (method, handler) = binder.Methods["/api.warehouse.v1.ItemAlternativesV1/GetById"];
        var getById = (Method<CommonActionByIdReqDto, ItemAlternativeResDtoMessage>)method;
        var request = OverTheWire(getById.RequestMarshaller, new CommonActionByIdReqDto { Id = "alt-1" });
        // The handler is called directly with a null ServerCallContext, which the GetById override
        // does not read.
        var response = await ((UnaryServerMethod<CommonActionByIdReqDto, ItemAlternativeResDtoMessage>)handler)(request, null);
        var received = OverTheWire(getById.ResponseMarshaller, response);
        Assert.Equal(200, received.Status);
        Assert.Equal("alt-1", received.Data.Id);

        // LookupGetById is not overridden, so the generated base method answers with an
        // RpcException.
        var lookup = (UnaryServerMethod<CommonActionByIdReqDto, CommonLookupResDtoMessage>)binder.Methods["/api.warehouse.v1.ItemAlternativesV1/LookupGetById"].Handler;
        var error = await Assert.ThrowsAsync<RpcException>(() => lookup(request, null));
        Assert.Equal(StatusCode.Unimplemented, error.StatusCode);
    }

    [Fact]
    public void BothBindingFormsAndTheDescriptorListTheSameMethods()
    {
        // The one-argument form returns a ServerServiceDefinition instead of calling a binder
        // itself.
        var definition = ItemAlternativesV1.BindService(new AlternativesById());
        var fromDefinition = new RecordingBinder();
        // A server reads a definition through its internal BindService(ServiceBinderBase).
        typeof(ServerServiceDefinition).GetMethod("BindService", BindingFlags.NonPublic | BindingFlags.Instance)
            .Invoke(definition, new object[] { fromDefinition });
        Assert.Equal(Bind(new AlternativesById()).Methods.Keys, fromDefinition.Methods.Keys);
        Assert.All(fromDefinition.Methods.Values, m => Assert.NotNull(m.Handler));

        // Without an implementation, BindService still registers each method, but with a null
        // handler.
        var withoutImpl = Bind(null);
        Assert.Equal(MethodNames.Length, withoutImpl.Methods.Count);
        Assert.All(withoutImpl.Methods.Values, m => Assert.Null(m.Handler));

        var service = ItemAlternativesV1.Descriptor;
        Assert.Equal("api.warehouse.v1.ItemAlternativesV1", service.FullName);
        Assert.Equal(MethodNames, service.Methods.Select(m => m.Name));
        // Full method names take the form /package.Service/Method, so these must equal the binder
        // keys.
        Assert.Equal(withoutImpl.Methods.Keys, service.Methods.Select(m => "/" + service.FullName + "/" + m.Name));
    }
}
