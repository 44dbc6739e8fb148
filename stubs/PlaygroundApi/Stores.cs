// Part of the stand-in API server (see Program.cs): the in-memory data its endpoints read and change.
using System.Collections.Concurrent;
using System.Text.Json.Nodes;

namespace PlaygroundApi;

internal sealed class Stores
{
    public ConcurrentDictionary<Guid, JsonObject> Employees { get; } = new();
    public ConcurrentDictionary<string, JsonObject> MockTodoItems { get; } = new();
    public ConcurrentDictionary<string, JsonObject> SampleTodoItems { get; } = new();

    /// <summary>Gives an item a new version and the time it changed, as the table server does on every write.</summary>
    public static JsonObject Stamp(JsonObject item)
    {
        item["version"] = Convert.ToBase64String(Guid.NewGuid().ToByteArray());
        item["updatedAt"] = DateTimeOffset.UtcNow;
        return item;
    }

    public static bool IsDeleted(JsonObject item) => item["deleted"]?.GetValue<bool>() == true;

    public static IEnumerable<T> Page<T>(IEnumerable<T> items, int? skip, int? top) =>
        items.Skip(skip ?? 0).Take(top ?? int.MaxValue);
}
