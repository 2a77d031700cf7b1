// Uses the library as a back end would: an item on the wire, and the ItemAlternativesV1 binding.
using System;
using System.Threading.Tasks;
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.Warehouse.v1;
using App.Grpc.Protobuf.Warehouse.v1.DTO;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using Grpc.Core;

// Builds an ItemResponse with plain fields, a map entry, a repeated batch and a timestamp, encodes
// it to protobuf bytes and parses them back, then prints the byte count, whether the copy compares
// equal, and its text form. Last, it binds an ItemAlternativesV1 implementation to a binder that
// only prints each registered method's full name and its request and response types.
var item = new ItemResponse { Id = "item-1", ItemCode = "A-100", ItemName = "Hex bolt M10", Cost = 0.25 };
item.CustomFields.Add("finish", "zinc");
item.Batches.Add(new ItemBatchResponse { Id = "batch-1", BatchNo = "B-2026-01" });
item.CreatedAt = Timestamp.FromDateTime(new DateTime(2026, 12, 1, 8, 0, 0, DateTimeKind.Utc));

var bytes = item.ToByteArray();
var read = ItemResponse.Parser.ParseFrom(bytes);
// Equals on generated messages compares field by field, so True here means the encode and parse
// lost nothing.
Console.WriteLine($"{bytes.Length} bytes, read back equal: {read.Equals(item)}");
// A generated message's ToString gives its JSON form.
Console.WriteLine(read);

ItemAlternativesV1.BindService(new PrintingBinder(), new Alternatives());

class Alternatives : ItemAlternativesV1.ItemAlternativesV1Base
{
    /// <summary>
    /// Only GetById is overridden; the service's other methods keep the generated base behaviour.
    /// </summary>
    public override Task<ItemAlternativeResDtoMessage> GetById(CommonActionByIdReqDto request, ServerCallContext context) =>
        Task.FromResult(new ItemAlternativeResDtoMessage { Status = 200, Data = new ItemAlternativeResponse { Id = request.Id } });
}

class PrintingBinder : ServiceBinderBase
{
    /// <summary>
    /// BindService calls this once for each method it registers with a unary handler.
    /// </summary>
    public override void AddMethod<TRequest, TResponse>(Method<TRequest, TResponse> method, UnaryServerMethod<TRequest, TResponse> handler) =>
        Console.WriteLine($"bound {method.FullName} ({typeof(TRequest).Name} -> {typeof(TResponse).Name})");
}
