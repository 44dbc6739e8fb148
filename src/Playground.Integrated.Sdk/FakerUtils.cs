using System;
using System.Collections.Generic;
using PlaygroundIntegratedSdk.Models;

namespace Playground.Integrated.Sdk;

/// <summary>
/// Helpers to produce mock data for tests.
/// </summary>
public static class FakerUtils
{
    /// <summary>Generates a list of <see cref="DiagnosticItem"/> mocks.</summary>
    /// <param name="count">Number of items to generate.</param>
    /// <returns>A read-only list of mock <see cref="DiagnosticItem"/> instances.</returns>
    /// <remarks>
    /// Example: <c>FakerUtils.MockDiagnoticItems(5)</c> returns 5 items.
    /// </remarks>
    public static IReadOnlyList<DiagnosticItem> MockDiagnoticItems(int count)
    {
        // A negative count makes the List constructor throw ArgumentOutOfRangeException, and zero
        // returns an empty list.
        var list = new List<DiagnosticItem>(count);
        // The clock is read once, so every item is offset from the same instant and the order is
        // stable. Item i is i * 15 minutes older, so i = 3 is 45 minutes before baseTime.
        var baseTime = DateTimeOffset.UtcNow;
        // Categories repeat in a cycle of five, so item index 5 gets "System" again.
        var categories = new[] { "System", "Network", "Database", "Storage", "Security" };
        for (var i = 0; i < count; i++)
        {
            // IsActive alternates, starting with true for the first item at i = 0.
            list.Add(new DiagnosticItem
            {
                Name = $"MockItem-{i + 1}",
                Description = $"Mock diagnostic item #{i + 1}",
                Category = categories[i % categories.Length],
                CreatedAt = baseTime.AddMinutes(-i * 15),
                IsActive = i % 2 == 0
            });
        }
        return list;
    }

    /// <summary>A small, fixed sample list.</summary>
    public static IReadOnlyList<DiagnosticItem> MockDiagnoticItemsSample { get; } = new List<DiagnosticItem>
    {
        new()
        {
            // This list is built once, when the type is first initialised. Its CreatedAt values
            // are relative to that moment, not to each time the property is read.
            Name = "High CPU - node-1",
            Description = "CPU usage high on node-1",
            Category = "System",
            CreatedAt = DateTimeOffset.UtcNow.AddDays(-2),
            IsActive = true
        },
        new()
        {
            Name = "Packet Loss - inter-region",
            Description = "Packet loss detected between regions",
            Category = "Network",
            CreatedAt = DateTimeOffset.UtcNow.AddDays(-1),
            IsActive = true
        },
        new()
        {
            Name = "Slow Queries - primary-db",
            Description = "Slow queries observed on primary DB",
            Category = "Database",
            CreatedAt = DateTimeOffset.UtcNow.AddHours(-5),
            IsActive = false
        }
    };
}
