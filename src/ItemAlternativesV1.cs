/*
 * Defines the gRPC contract for a unary service of ten calls and the hooks a server uses to host
 * it. Two shared helpers turn protobuf messages into wire payloads and back. They take a
 * zero-copy-style buffer path when the message type implements IBufferMessage and a byte-array
 * path otherwise. Each message type gets one marshaller built from those helpers, and each call
 * gets a Method descriptor that pairs its name with a request and a response marshaller. The
 * abstract base class supplies default handlers, and the BindService overloads hand the overridden
 * handlers to the gRPC server. Static fields initialize in textual order, so the service name and
 * marshallers must stay declared above the Method fields that read them.
 */
#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace App.Grpc.Protobuf.Warehouse.v1 {
  public static class ItemAlternativesV1
  {
    /// <summary>
    /// Joined with each method name to form the call path, for example
    /// "/api.warehouse.v1.ItemAlternativesV1/GetById", so clients and server must agree on it
    /// exactly; renaming it breaks every existing caller.
    /// </summary>
    static readonly string __ServiceName = "api.warehouse.v1.ItemAlternativesV1";

    /// <summary>
    /// Serializer shared by every marshaller in this class. When the message supports buffer
    /// writing, it sizes the payload first, writes straight into the context's buffer writer and
    /// completes with no argument. Otherwise it serializes to a byte array and completes with that
    /// array.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static void __Helper_SerializeMessage(global::Google.Protobuf.IMessage message, grpc::SerializationContext context)
    {
      // The check is made on the runtime message object for each call, not cached per type as on
      // the deserialize side.
      if (message is global::Google.Protobuf.IBufferMessage)
      {
        // CalculateSize gives the exact encoded length up front, so the payload length is declared
        // before the writer is obtained and filled.
        context.SetPayloadLength(message.CalculateSize());
        global::Google.Protobuf.MessageExtensions.WriteTo(message, context.GetBufferWriter());
        // Completing with no argument marks the bytes already written through the buffer writer as
        // the whole payload.
        context.Complete();
        // Returning here keeps the fallback below from completing the same context a second time.
        return;
      }
      // Fallback path: the whole message is encoded into one array, which is then handed over as
      // the complete payload.
      context.Complete(global::Google.Protobuf.MessageExtensions.ToByteArray(message));
    }

    /// <summary>
    /// Generic static holder: the runtime keeps a separate IsBufferMessage for each closed type T,
    /// so the reflection check below runs once per message type instead of on every call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static class __Helper_MessageCache<T>
    {
      /// <summary>
      /// True when T implements IBufferMessage. For example, a type generated with buffer support
      /// yields true and takes the sequence-parsing path in the deserializer.
      /// </summary>
      public static readonly bool IsBufferMessage = global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::Google.Protobuf.IBufferMessage)).IsAssignableFrom(typeof(T));
    }

    /// <summary>
    /// Deserializer shared by every marshaller. The parser comes from the calling lambda, so each
    /// marshaller parses into its own message type, and the cached flag for T picks the input form.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static T __Helper_DeserializeMessage<T>(grpc::DeserializationContext context, global::Google.Protobuf.MessageParser<T> parser) where T : global::Google.Protobuf.IMessage<T>
    {
      // Reads the per-type cached flag rather than testing the message, because no message exists
      // yet at this point.
      if (__Helper_MessageCache<T>.IsBufferMessage)
      {
        // Buffer-capable types parse straight from the payload exposed as a ReadOnlySequence of
        // bytes.
        return parser.ParseFrom(context.PayloadAsReadOnlySequence());
      }
      // Other types parse from the payload exposed as a single byte array.
      return parser.ParseFrom(context.PayloadAsNewBuffer());
    }

    /// <summary>
    /// One marshaller per message type, each built from the shared serializer and a lambda that
    /// binds that type's Parser. This single-id request type serves both GetById and LookupGetById.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto> __Marshaller_api_common_v1_dto_CommonActionByIdReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, (context) => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto.Parser));
    /// <summary>
    /// Full item-alternative response, shared by GetById, Add and Update.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemAlternativeResDtoMessage> __Marshaller_api_warehouse_v1_dto_ItemAlternativeResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, (context) => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemAlternativeResDtoMessage.Parser));
    /// <summary>
    /// Single lookup response, used only by LookupGetById.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage> __Marshaller_api_common_v1_dto_CommonLookupResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, (context) => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage.Parser));
    /// <summary>
    /// Multi-id request, shared by GetAllByIds and LookupGetAllByIds.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto> __Marshaller_api_common_v1_dto_CommonActionByIdsReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, (context) => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto.Parser));
    /// <summary>
    /// List response, shared by GetAllByIds and GetAll.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemAlternativeListResDtoMessage> __Marshaller_api_warehouse_v1_dto_ItemAlternativeListResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, (context) => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemAlternativeListResDtoMessage.Parser));
    /// <summary>
    /// Lookup list response, shared by LookupGetAllByIds and LookupGetAll.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> __Marshaller_api_common_v1_dto_CommonLookupListResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, (context) => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage.Parser));
    /// <summary>
    /// Get-all request, shared by GetAll and LookupGetAll.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto> __Marshaller_api_common_v1_dto_CommonGetAllReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, (context) => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto.Parser));
    /// <summary>
    /// Page request, shared by GetPage and LookupGetPage.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto> __Marshaller_api_common_v1_dto_CommonGetPageReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, (context) => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto.Parser));
    /// <summary>
    /// Page response, used only by GetPage.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemAlternativePageResDtoMessage> __Marshaller_api_warehouse_v1_dto_ItemAlternativePageResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, (context) => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemAlternativePageResDtoMessage.Parser));
    /// <summary>
    /// Lookup page response, used only by LookupGetPage.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage> __Marshaller_api_common_v1_dto_CommonLookupPageResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, (context) => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage.Parser));
    /// <summary>
    /// Create request, used only by Add.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Warehouse.v1.DTO.CreateItemAlternativeRequest> __Marshaller_api_warehouse_v1_dto_CreateItemAlternativeRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, (context) => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Warehouse.v1.DTO.CreateItemAlternativeRequest.Parser));
    /// <summary>
    /// Update request, used only by Update.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Warehouse.v1.DTO.UpdateItemAlternativeRequest> __Marshaller_api_warehouse_v1_dto_UpdateItemAlternativeRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, (context) => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Warehouse.v1.DTO.UpdateItemAlternativeRequest.Parser));

    /// <summary>
    /// Unary descriptor: one request message in, one response message out. The "GetById" string is
    /// the wire name and must match the client's descriptor. The request and response marshallers
    /// decide which parser runs on each side of the call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemAlternativeResDtoMessage> __Method_GetById = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemAlternativeResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetById",
        __Marshaller_api_common_v1_dto_CommonActionByIdReqDto,
        __Marshaller_api_warehouse_v1_dto_ItemAlternativeResDtoMessage);

    /// <summary>
    /// Takes the same id request as GetById but answers with the common lookup shape instead of the
    /// full item alternative.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage> __Method_LookupGetById = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "LookupGetById",
        __Marshaller_api_common_v1_dto_CommonActionByIdReqDto,
        __Marshaller_api_common_v1_dto_CommonLookupResDtoMessage);

    /// <summary>
    /// Multi-id counterpart of GetById, returning a list response.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemAlternativeListResDtoMessage> __Method_GetAllByIds = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemAlternativeListResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAllByIds",
        __Marshaller_api_common_v1_dto_CommonActionByIdsReqDto,
        __Marshaller_api_warehouse_v1_dto_ItemAlternativeListResDtoMessage);

    /// <summary>
    /// Multi-id counterpart of LookupGetById, returning a lookup list.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> __Method_LookupGetAllByIds = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "LookupGetAllByIds",
        __Marshaller_api_common_v1_dto_CommonActionByIdsReqDto,
        __Marshaller_api_common_v1_dto_CommonLookupListResDtoMessage);

    /// <summary>
    /// Uses the get-all request and the same list response type as GetAllByIds.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemAlternativeListResDtoMessage> __Method_GetAll = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemAlternativeListResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAll",
        __Marshaller_api_common_v1_dto_CommonGetAllReqDto,
        __Marshaller_api_warehouse_v1_dto_ItemAlternativeListResDtoMessage);

    /// <summary>
    /// Lookup form of GetAll: same request, lookup list response.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> __Method_LookupGetAll = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "LookupGetAll",
        __Marshaller_api_common_v1_dto_CommonGetAllReqDto,
        __Marshaller_api_common_v1_dto_CommonLookupListResDtoMessage);

    /// <summary>
    /// Paged read: page request in, item-alternative page response out.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemAlternativePageResDtoMessage> __Method_GetPage = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemAlternativePageResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetPage",
        __Marshaller_api_common_v1_dto_CommonGetPageReqDto,
        __Marshaller_api_warehouse_v1_dto_ItemAlternativePageResDtoMessage);

    /// <summary>
    /// Lookup form of GetPage: same page request, lookup page response.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage> __Method_LookupGetPage = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "LookupGetPage",
        __Marshaller_api_common_v1_dto_CommonGetPageReqDto,
        __Marshaller_api_common_v1_dto_CommonLookupPageResDtoMessage);

    /// <summary>
    /// Create call: its request type differs from Update's, but both return the full
    /// item-alternative response.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Warehouse.v1.DTO.CreateItemAlternativeRequest, global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemAlternativeResDtoMessage> __Method_Add = new grpc::Method<global::App.Grpc.Protobuf.Warehouse.v1.DTO.CreateItemAlternativeRequest, global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemAlternativeResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Add",
        __Marshaller_api_warehouse_v1_dto_CreateItemAlternativeRequest,
        __Marshaller_api_warehouse_v1_dto_ItemAlternativeResDtoMessage);

    /// <summary>
    /// Update call: same response marshaller as Add and GetById.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Warehouse.v1.DTO.UpdateItemAlternativeRequest, global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemAlternativeResDtoMessage> __Method_Update = new grpc::Method<global::App.Grpc.Protobuf.Warehouse.v1.DTO.UpdateItemAlternativeRequest, global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemAlternativeResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Update",
        __Marshaller_api_warehouse_v1_dto_UpdateItemAlternativeRequest,
        __Marshaller_api_warehouse_v1_dto_ItemAlternativeResDtoMessage);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Takes the first service declared in the descriptor exposed by ItemAlternativeV1Reflection,
      // so it holds only while this service stays at index 0 in that file.
      get { return global::App.Grpc.Protobuf.Warehouse.v1.ItemAlternativeV1Reflection.Descriptor.Services[0]; }
    }

    /// <summary>Base class for server-side implementations of ItemAlternativesV1</summary>
    [grpc::BindServiceMethod(typeof(ItemAlternativesV1), "BindService")]
    public abstract class ItemAlternativesV1Base
    {
      /// <summary>
      /// ========================
      /// Basic CRUD Methods
      /// ========================
      /// GetById retrieves a item alternative by ID
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemAlternativeResDtoMessage> GetById(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::ServerCallContext context)
      {
        // Default handler: it throws RpcException with StatusCode.Unimplemented and empty detail,
        // so a subclass that does not override GetById answers callers with UNIMPLEMENTED. The
        // exception is thrown from the call itself rather than returned as a faulted Task.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// LookupGetById retrieves a parent lookup DTO by ID
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage> LookupGetById(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::ServerCallContext context)
      {
        // Without an override, lookups by id fail with UNIMPLEMENTED just like GetById.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// GetAllByIds retrieves a collection of item alternatives by IDs
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemAlternativeListResDtoMessage> GetAllByIds(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::ServerCallContext context)
      {
        // Override to serve multi-id reads; the default rejects every call with UNIMPLEMENTED.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// LookupGetAllByIds retrieves a collection of parent lookup DTOs by IDs
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> LookupGetAllByIds(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::ServerCallContext context)
      {
        // Same default rejection; override it separately from GetAllByIds, since the two return
        // different message types.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Operations Methods
      /// GetAll retrieves all item alternatives
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemAlternativeListResDtoMessage> GetAll(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, grpc::ServerCallContext context)
      {
        // Default UNIMPLEMENTED. The request type is shared with LookupGetAll, so both overrides
        // receive the same input shape.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// LookupGetAll retrieves all parent lookup DTOs
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> LookupGetAll(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, grpc::ServerCallContext context)
      {
        // Override independently of GetAll; this one must produce the lookup list shape.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// GetPage retrieves a page of item alternatives
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemAlternativePageResDtoMessage> GetPage(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::ServerCallContext context)
      {
        // Default UNIMPLEMENTED. An override builds an ItemAlternativePageResDtoMessage from the
        // page request.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// LookupGetPage retrieves a page of parent lookup DTOs
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage> LookupGetPage(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::ServerCallContext context)
      {
        // Lookup page counterpart; without an override, callers get UNIMPLEMENTED.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Add adds a new item alternative
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemAlternativeResDtoMessage> Add(global::App.Grpc.Protobuf.Warehouse.v1.DTO.CreateItemAlternativeRequest request, grpc::ServerCallContext context)
      {
        // Default UNIMPLEMENTED for creation. An override returns the resulting item alternative
        // in the full response shape.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Update updates an item alternative
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemAlternativeResDtoMessage> Update(global::App.Grpc.Protobuf.Warehouse.v1.DTO.UpdateItemAlternativeRequest request, grpc::ServerCallContext context)
      {
        // Default UNIMPLEMENTED for updates. An override receives UpdateItemAlternativeRequest and
        // returns the same response type as Add.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    public static grpc::ServerServiceDefinition BindService(ItemAlternativesV1Base serviceImpl)
    {
      // Builds the definition by pairing each Method descriptor with a delegate bound to
      // serviceImpl. Virtual dispatch makes each delegate run the subclass override when one
      // exists, and the base default when not. All ten calls are registered in the same order as
      // in the binder overload below. Unlike that overload, this one has no null branch, so it
      // expects a real instance.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_GetById, serviceImpl.GetById)
          .AddMethod(__Method_LookupGetById, serviceImpl.LookupGetById)
          .AddMethod(__Method_GetAllByIds, serviceImpl.GetAllByIds)
          .AddMethod(__Method_LookupGetAllByIds, serviceImpl.LookupGetAllByIds)
          .AddMethod(__Method_GetAll, serviceImpl.GetAll)
          .AddMethod(__Method_LookupGetAll, serviceImpl.LookupGetAll)
          .AddMethod(__Method_GetPage, serviceImpl.GetPage)
          .AddMethod(__Method_LookupGetPage, serviceImpl.LookupGetPage)
          .AddMethod(__Method_Add, serviceImpl.Add)
          .AddMethod(__Method_Update, serviceImpl.Update).Build();
    }

    /// <summary>Register service method with a service binder with or without an implementation. Useful when customizing the service binding logic.
    /// Note: this method is part of an experimental API that can change or be removed without any prior notice.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    public static void BindService(grpc::ServiceBinderBase serviceBinder, ItemAlternativesV1Base serviceImpl)
    {
      // Each call is registered even when serviceImpl is null, in which case the handler passed is
      // null and only the descriptor is bound. Otherwise an explicit UnaryServerMethod delegate
      // wraps the instance method.
      serviceBinder.AddMethod(__Method_GetById, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemAlternativeResDtoMessage>(serviceImpl.GetById));
      serviceBinder.AddMethod(__Method_LookupGetById, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage>(serviceImpl.LookupGetById));
      serviceBinder.AddMethod(__Method_GetAllByIds, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemAlternativeListResDtoMessage>(serviceImpl.GetAllByIds));
      serviceBinder.AddMethod(__Method_LookupGetAllByIds, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage>(serviceImpl.LookupGetAllByIds));
      serviceBinder.AddMethod(__Method_GetAll, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemAlternativeListResDtoMessage>(serviceImpl.GetAll));
      // The lookup calls bind exactly as the full-DTO calls do; only the generic response type in
      // the delegate differs.
      serviceBinder.AddMethod(__Method_LookupGetAll, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage>(serviceImpl.LookupGetAll));
      serviceBinder.AddMethod(__Method_GetPage, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemAlternativePageResDtoMessage>(serviceImpl.GetPage));
      serviceBinder.AddMethod(__Method_LookupGetPage, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage>(serviceImpl.LookupGetPage));
      serviceBinder.AddMethod(__Method_Add, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.Warehouse.v1.DTO.CreateItemAlternativeRequest, global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemAlternativeResDtoMessage>(serviceImpl.Add));
      // Update is registered last, matching the order used by the builder overload, so both
      // binding paths expose the same ten calls.
      serviceBinder.AddMethod(__Method_Update, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.Warehouse.v1.DTO.UpdateItemAlternativeRequest, global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemAlternativeResDtoMessage>(serviceImpl.Update));
    }

  }
}
#endregion
