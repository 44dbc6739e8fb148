/*
 * Checks the /table endpoints of TableEndpoints through the SDK. The list leaves out deleted items
 * unless __includeDeleted is set, sorts by updatedAt, counts before paging, and answers a
 * duplicate id with 409 and the stored item. PUT on a sample item checks the version it carries
 * and answers 412 with the current item on a mismatch, and DELETE only marks the item deleted.
 * Both tests share the fixture's stores but use different tables.
 */
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using PlaygroundIntegratedSdk.Models;

namespace PlaygroundIntegratedSdk.Tests;

public class TableTests(PlaygroundApiFixture api) : IClassFixture<PlaygroundApiFixture>
{
    private Table.TableRequestBuilder Table => api.Client.Table;

    [Fact]
    public async Task MockTodoItemsAreCreatedPagedAndKeptUnique()
    {
        // The posts are sent in order, so their updatedAt values sort as first, second, hidden.
        // Hidden is stored with deleted true, because POST keeps the body it gets.
        var first = await Table.MockTodoItems.PostAsync(Todo("first", "Write the report"));
        await Table.MockTodoItems.PostAsync(Todo("second", "Send the report"));
        var hidden = Todo("hidden", "Already done");
        hidden.AdditionalData["deleted"] = true;
        await Table.MockTodoItems.PostAsync(hidden);

        Assert.Equal("Write the report", first!.AdditionalData["title"]);
        Assert.True(first.AdditionalData.ContainsKey("version"));
        Assert.True(first.AdditionalData.ContainsKey("updatedAt"));
        var page = await Table.MockTodoItems.GetAsync(configuration =>
        {
            configuration.QueryParameters.Count = true;
            configuration.QueryParameters.Skip = 1;
            configuration.QueryParameters.Top = 5;
        });
        // The count is 2 because hidden is filtered out before counting, and Skip 1 with Top 5 on
        // [first, second] leaves only second. Convert.ToInt32 accepts whichever number type the
        // untyped value has.
        Assert.Equal(2, Convert.ToInt32(page!.AdditionalData["count"]));
        Assert.Equal(["second"], Ids(page));
        // With deleted items included, all three appear in updatedAt order. Count was not asked
        // for, so no count key is sent.
        var withDeleted = await Table.MockTodoItems.GetAsync(configuration => configuration.QueryParameters.IncludeDeleted = true);
        Assert.Equal(["first", "second", "hidden"], Ids(withDeleted));
        Assert.False(withDeleted!.AdditionalData.ContainsKey("count"));

        // The 409 body is deserialized as a MockTodoItem error. It is the stored item, so its
        // title is still the first item's.
        var conflict = await Assert.ThrowsAsync<MockTodoItem>(() => Table.MockTodoItems.PostAsync(Todo("first", "Copy")));
        Assert.Equal((409, "Write the report"), (conflict.ResponseStatusCode, conflict.AdditionalData["title"]));
    }

    [Fact]
    public async Task ASampleTodoItemIsReadReplacedAndSoftDeleted()
    {
        var item = Table.SampleTodoItems["sample-1"];
        // This PUT creates the item: no item exists yet, so no version is checked.
        var created = await item.PutAsync(Sample("Draft"));
        var read = await item.GetAsync();
        Assert.Equal(("Draft", created!.AdditionalData["version"]), (read!.AdditionalData["title"], read.AdditionalData["version"]));

        var replacement = Sample("Final");
        // The replacement carries the current version, so it is accepted and stamped with a new
        // one.
        replacement.AdditionalData["version"] = read.AdditionalData["version"];
        var replaced = await item.PutAsync(replacement);
        Assert.Equal("Final", replaced!.AdditionalData["title"]);

        var stale = Sample("Late edit");
        // This reuses the version read at the start, which the replace at 649 made stale, so the
        // expected answer is 412 with the current "Final" item.
        stale.AdditionalData["version"] = read.AdditionalData["version"];
        var precondition = await Assert.ThrowsAsync<SampleTodoItem>(() => item.PutAsync(stale));
        Assert.Equal((412, "Final"), (precondition.ResponseStatusCode, precondition.AdditionalData["title"]));

        // The item is only marked deleted and stamped again. A plain GET then gives 404, while
        // __includeDeleted still returns it.
        await item.DeleteAsync();
        var deleted = await Assert.ThrowsAsync<ApiException>(() => item.GetAsync());
        Assert.Equal(404, deleted.ResponseStatusCode);
        var kept = await item.GetAsync(configuration => configuration.QueryParameters.IncludeDeleted = true);
        Assert.Equal(true, kept!.AdditionalData["deleted"]);
    }

    private static MockTodoItem Todo(string id, string title) => new() { AdditionalData = { ["id"] = id, ["title"] = title } };

    /// <summary>
    /// Sample sets no id; the PUT takes it from the route.
    /// </summary>
    private static SampleTodoItem Sample(string title) => new() { AdditionalData = { ["title"] = title } };

    private static IEnumerable<string?> Ids(MockTodoItemPage? page) =>
        ((UntypedArray)page!.AdditionalData["items"]).GetValue()
            .Select(item => ((UntypedString)((UntypedObject)item).GetValue()["id"]).GetValue());
}
