/*
 * Checks generated ItemResponse behaviour on one sample: binary round trip and size calculation,
 * deep cloning, merge rules, keeping unknown fields, and the JSON text from ToString. Filled
 * builds a new instance on each call, so a test can compare a changed message with an untouched
 * one.
 */
using System;
using System.Linq;
using App.Grpc.Protobuf.Warehouse.v1.DTO;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using Xunit;

namespace App.Grpc.Protobuf.Tests;

public class ItemResponseTests
{
    static ItemResponse Filled()
    {
        // The empty string, zero and false are proto3 defaults that are not written, so they come
        // back as defaults after parsing.
        var item = new ItemResponse
        {
            Id = "item-1",
            ItemCode = "A-100",
            ItemName = "Hex bolt",
            SecondLangItemName = "",
            ItemGroupId = "group-7",
            SupplyDays = 0,
            Cost = 2.5,
            IsSerial = false,
            CreatedAt = Timestamp.FromDateTime(new DateTime(2026, 1, 2, 3, 4, 5, DateTimeKind.Utc)),
            LastTransactionTime = Timestamp.FromDateTime(new DateTime(2026, 2, 3, 4, 5, 6, DateTimeKind.Utc)),
        };
        item.CustomFields.Add("colour", "red");
        item.Batches.Add(new ItemBatchResponse { Id = "batch-1", BatchNo = "B1", ItemId = "item-1" });
        return item;
    }

    [Fact]
    public void EveryKindOfFieldSurvivesTheWire()
    {
        var item = Filled();
        var bytes = item.ToByteArray();
        // CalculateSize has to predict exactly the number of bytes ToByteArray writes.
        Assert.Equal(bytes.Length, item.CalculateSize());

        var parsed = ItemResponse.Parser.ParseFrom(bytes);
        Assert.Equal(item, parsed);
        Assert.Equal("", parsed.SecondLangItemName);
        Assert.Equal(0, parsed.SupplyDays);
        // A null read shows that Barcode can tell unset apart from empty, unlike
        // SecondLangItemName.
        Assert.Null(parsed.Barcode);
    }

    [Fact]
    public void CloneIsDeep()
    {
        var item = Filled();
        var clone = item.Clone();
        Assert.Equal(item, clone);

        // Each change reaches into a nested map, list, batch or timestamp. If Clone shared any of
        // them, item would no longer equal a fresh Filled().
        clone.CustomFields["colour"] = "blue";
        clone.Batches[0].BatchNo = "B2";
        clone.Batches.Add(new ItemBatchResponse { Id = "batch-2" });
        clone.CreatedAt.Seconds += 60;

        Assert.Equal(Filled(), item);
    }

    [Fact]
    public void MergeFromKeepsWhatOtherLeavesUnsetAndTakesWhatItSets()
    {
        var item = Filled();
        var other = new ItemResponse { ItemName = "Nut", Barcode = "4006381333931", IsSerial = true };
        other.CustomFields.Add("size", "M10");
        other.Batches.Add(new ItemBatchResponse { Id = "batch-2" });
        other.CreatedAt = new Timestamp { Nanos = 5 };

        // Scalars set in other overwrite item's, map entries are added by key, batches are
        // appended, and message fields merge recursively. Because other leaves Cost at 0, item
        // keeps 2.5.
        item.MergeFrom(other);

        Assert.Equal("item-1", item.Id);
        Assert.Equal("Nut", item.ItemName);
        Assert.Equal("4006381333931", item.Barcode);
        Assert.True(item.IsSerial);
        Assert.Equal(2.5, item.Cost);
        Assert.Equal("red", item.CustomFields["colour"]);
        Assert.Equal("M10", item.CustomFields["size"]);
        Assert.Equal(new[] { "batch-1", "batch-2" }, item.Batches.Select(b => b.Id));
        // Other's CreatedAt sets only Nanos, so the recursive merge keeps item's Seconds and takes
        // Nanos as 5.
        Assert.Equal(Filled().CreatedAt.Seconds, item.CreatedAt.Seconds);
        Assert.Equal(5, item.CreatedAt.Nanos);
    }

    [Fact]
    public void UnknownTagSurvivesParseAndWrite()
    {
        var extra = new byte[] { 0xB8, 0x3E, 0x2A }; // field 999, varint 42
        var bytes = Filled().ToByteArray().Concat(extra).ToArray();

        var parsed = ItemResponse.Parser.ParseFrom(bytes);

        // The unknown field is kept and written after the known ones, so the re-encoded bytes
        // equal the input byte for byte.
        Assert.Equal(bytes, parsed.ToByteArray());
        // Equality also compares unknown fields, so the parsed message differs from a fresh
        // Filled().
        Assert.NotEqual(Filled(), parsed);
    }

    [Fact]
    public void ToStringGivesTheJsonForm()
    {
        var item = Filled();
        var json = item.ToString();

        Assert.Contains("\"ItemCode\": \"A-100\"", json);
        // Timestamps are formatted as UTC strings with a Z suffix.
        Assert.Contains("\"CreatedAt\": \"2026-01-02T03:04:05Z\"", json);
        // Parsing the ToString output back yields an equal message.
        Assert.Equal(item, JsonParser.Default.Parse<ItemResponse>(json));
    }
}
