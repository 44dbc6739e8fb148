// Part of the stand-in API server (see Program.cs): the /table endpoints, offline-sync style tables in memory.
using System.Text.Json.Nodes;
using Microsoft.AspNetCore.Mvc;

namespace PlaygroundApi;

internal static class TableEndpoints
{
    public static void MapTableEndpoints(this IEndpointRouteBuilder app)
    {
        app.MapGet("/table/mock-todo-items", (Stores stores, [FromQuery(Name = "$skip")] int? skip, [FromQuery(Name = "$top")] int? top,
            [FromQuery(Name = "$count")] bool? count, [FromQuery(Name = "__includeDeleted")] bool? includeDeleted) =>
        {
            var items = stores.MockTodoItems.Values
                .Where(item => includeDeleted == true || !Stores.IsDeleted(item))
                .OrderBy(item => item["updatedAt"]!.GetValue<DateTimeOffset>())
                .ToList();
            var page = new JsonObject { ["items"] = new JsonArray(Stores.Page(items, skip, top).Select(item => item.DeepClone()).ToArray()) };
            if (count == true) page["count"] = items.Count;
            return page;
        });
        app.MapPost("/table/mock-todo-items", (JsonObject item, Stores stores) =>
        {
            var id = item["id"]?.ToString() is { Length: > 0 } given ? given : Guid.NewGuid().ToString("N");
            item["id"] = id;
            if (stores.MockTodoItems.TryGetValue(id, out var existing)) return Results.Conflict(existing);
            stores.MockTodoItems[id] = Stores.Stamp(item);
            return Results.Created($"/table/mock-todo-items/{id}", item);
        });

        var sample = app.MapGroup("/table/sample-todo-items/{id}");
        sample.MapGet("", (string id, Stores stores, [FromQuery(Name = "__includeDeleted")] bool? includeDeleted) =>
            stores.SampleTodoItems.TryGetValue(id, out var item) && (includeDeleted == true || !Stores.IsDeleted(item))
                ? Results.Json(item)
                : UnknownItem(id));
        sample.MapPut("", (string id, JsonObject item, Stores stores) =>
        {
            if (stores.SampleTodoItems.TryGetValue(id, out var current) && item["version"]?.ToString() != current["version"]!.ToString())
            {
                return Results.Json(current, statusCode: StatusCodes.Status412PreconditionFailed);
            }
            item["id"] = id;
            stores.SampleTodoItems[id] = Stores.Stamp(item);
            return Results.Json(item);
        });
        sample.MapDelete("", (string id, Stores stores) =>
        {
            if (!stores.SampleTodoItems.TryGetValue(id, out var item) || Stores.IsDeleted(item)) return UnknownItem(id);
            item["deleted"] = true;
            Stores.Stamp(item);
            return Results.NoContent();
        });
    }

    private static IResult UnknownItem(string id) => Problems.NotFound($"No item with id {id}.");
}
