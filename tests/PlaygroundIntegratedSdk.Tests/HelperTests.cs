/*
 * Tests the SDK helpers that need no server, the ODataQueryParameters builder and FakerUtils, so
 * this class takes no fixture.
 */
using Playground.Integrated.Sdk;

namespace PlaygroundIntegratedSdk.Tests;

public class HelperTests
{
    [Fact]
    public void ODataQueryParametersBuilderBuildsEveryClause()
    {
        // Select trims and drops blank names, so "name", " ", " email " gives "name,email".
        // Page(3, 20) gives Skip (3−1)×20 = 40 and Top 20, and an all-blank Search becomes null.
        var parameters = ODataQueryParameters.Builder
            .Filter("age gt 30").Select("name", " ", " email ").Expand("manager")
            .OrderByAsc("name").ThenByDesc("age")
            .Page(3, 20).Count(false).Search("  ").Format("json")
            .Build();

        Assert.Equal("age gt 30", parameters.Filter);
        Assert.Equal("name,email", parameters.Select);
        Assert.Equal("manager", parameters.Expand);
        Assert.Equal("name asc,age desc", parameters.OrderBy);
        Assert.Equal(40, parameters.Skip);
        Assert.Equal(20, parameters.Top);
        Assert.False(parameters.Count);
        Assert.Null(parameters.Search);
        // The null Search shows as nothing after "Search = " in the record-style ToString.
        Assert.Equal(
            "ODataQueryParameters { Filter = age gt 30, Select = name,email, Expand = manager, OrderBy = name asc,age desc, Top = 20, Skip = 40, Count = False, Search = , Format = json }",
            parameters.ToString());
    }

    [Theory]
    [InlineData(0, 10)]
    [InlineData(1, -1)]
    public void PageRejectsNonPositiveNumbers(int pageNumber, int pageSize)
    {
        // A page number of 0 and a negative page size must each throw.
        Assert.Throws<ArgumentOutOfRangeException>(() => ODataQueryParameters.Builder.Page(pageNumber, pageSize));
    }

    [Fact]
    public void FakerUtilsMocksDiagnosticItems()
    {
        // Six items are made: the categories cycle through five values, so the sixth wraps back to
        // System; IsActive alternates starting with true; and each CreatedAt is 15 minutes earlier
        // than the one before.
        var items = FakerUtils.MockDiagnoticItems(6);

        Assert.Equal(["MockItem-1", "MockItem-2", "MockItem-3", "MockItem-4", "MockItem-5", "MockItem-6"], items.Select(item => item.Name));
        Assert.Equal(["System", "Network", "Database", "Storage", "Security", "System"], items.Select(item => item.Category));
        Assert.Equal([true, false, true, false, true, false], items.Select(item => item.IsActive));
        Assert.Equal(TimeSpan.FromMinutes(15), items[0].CreatedAt - items[1].CreatedAt);
        Assert.Equal(3, FakerUtils.MockDiagnoticItemsSample.Count);
    }
}
