/*
 * Finds the library's generated reflection holder classes by reflection and checks that each file
 * descriptor they expose loads and links back to generated CLR types. The other test classes share
 * Holders, Load and Messages to drive their own per-file checks. The single fact walks each file's
 * messages, top-level enums and service methods, and counts the methods across all files.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using App.Grpc.Protobuf.Warehouse.v1;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Xunit;

namespace App.Grpc.Protobuf.Tests;

public class DescriptorTests
{
    /// <summary>Every holder class of the library: a static class with a static FileDescriptor Descriptor.</summary>
    internal static IEnumerable<Type> Holders() =>
        typeof(ItemAlternativesV1).Assembly.GetTypes()
            .Where(t => t.IsAbstract && t.IsSealed && t.Name.EndsWith("Reflection"))
            .Where(t => t.GetProperty("Descriptor", BindingFlags.Public | BindingFlags.Static)?.PropertyType == typeof(FileDescriptor));

    /// <summary>
    /// Reads the static Descriptor property with a null target. Callers pass types from Holders,
    /// which are filtered on having that property, so GetProperty does not come back null here.
    /// </summary>
    internal static FileDescriptor Load(Type holder) =>
        (FileDescriptor)holder.GetProperty("Descriptor", BindingFlags.Public | BindingFlags.Static).GetValue(null);

    /// <summary>
    /// Recurses into nested types, placing each parent before its children. Map fields are modelled
    /// as nested entry messages marked MapEntry, and these are skipped because they have no class
    /// of their own.
    /// </summary>
    internal static IEnumerable<MessageDescriptor> Messages(IEnumerable<MessageDescriptor> messages) =>
        messages.Where(m => m.GetOptions()?.MapEntry != true)
            .SelectMany(m => Messages(m.NestedTypes).Prepend(m));

    [Fact]
    public void EveryHolderLoadsAndEveryTypeAndServiceMethodHasItsClass()
    {
        var holders = Holders().ToList();
        // 56 checked in, 18 generated from the hand-written files of proto/.
        Assert.Equal(74, holders.Count);
        var methods = 0;
        foreach (var holder in holders)
        {
            var file = Load(holder);
            Assert.NotNull(file);
            foreach (var message in Messages(file.MessageTypes))
                Assert.True(typeof(IMessage).IsAssignableFrom(message.ClrType), $"{message.FullName} has no class");
            foreach (var enumType in file.EnumTypes)
                Assert.True(enumType.ClrType?.IsEnum, $"{enumType.FullName} has no enum");
            foreach (var method in file.Services.SelectMany(s => s.Methods))
            {
                Assert.True(typeof(IMessage).IsAssignableFrom(method.InputType.ClrType), $"{method.FullName} input");
                Assert.True(typeof(IMessage).IsAssignableFrom(method.OutputType.ClrType), $"{method.FullName} output");
                methods++;
            }
        }
        // The count is summed over all files, so this catches services going missing in bulk
        // rather than any single method.
        Assert.True(methods > 100, $"only {methods} service methods");
    }
}
