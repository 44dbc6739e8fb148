using System;
using System.Collections.Generic;
using System.Linq;

namespace Playground.Integrated.Sdk;


/// <summary>
/// Fluent builder for <see cref="ODataQueryParameters"/> that avoids manual string concatenation.
/// </summary>
public class ODataQueryParametersBuilder
{
    private string? filter;
    private string? select;
    private string? expand;
    private readonly List<string> orderBySegments = [];
    private int? skip;
    private int? top;
    /// <summary>
    /// Starts as true to match the default on ODataQueryParameters.
    /// </summary>
    private bool? count = true;
    private string? search;
    private string? format;

    /// <summary>Sets the <c>$filter</c> clause.</summary>
    public ODataQueryParametersBuilder Filter(string? filter)
    {
        // A whitespace-only value becomes null so Build leaves the clause out. Any other value is
        // kept as given, without trimming.
        this.filter = string.IsNullOrWhiteSpace(filter) ? null : filter;
        return this;
    }
    /// <summary>Sets the <c>$select</c> clause from one or more property names.</summary>
    public ODataQueryParametersBuilder Select(params string[] properties)
    {
        // Blank names are dropped and the rest trimmed, so Select(" a ", "", "b") gives "a,b". If
        // every name is blank the result is null. Each call replaces the earlier selection.
        var joined = string.Join(',', properties.Where(p => !string.IsNullOrWhiteSpace(p)).Select(p => p.Trim()));
        this.select = joined.Length == 0 ? null : joined;
        return this;
    }

    /// <summary>Sets the <c>$expand</c> clause from one or more navigation properties.</summary>
    public ODataQueryParametersBuilder Expand(params string[] properties)
    {
        var joined = string.Join(',', properties.Where(p => !string.IsNullOrWhiteSpace(p)).Select(p => p.Trim()));
        this.expand = joined.Length == 0 ? null : joined;
        return this;
    }

    /// <summary>Appends ascending sort segments to <c>$orderby</c>.</summary>
    public ODataQueryParametersBuilder OrderByAsc(params string[] properties) => OrderBy(properties, "asc");
    /// <summary>Appends descending sort segments to <c>$orderby</c>.</summary>
    public ODataQueryParametersBuilder OrderByDesc(params string[] properties) => OrderBy(properties, "desc");
    /// <summary>Alias for <see cref="OrderByAsc"/>.</summary>
    public ODataQueryParametersBuilder ThenByAsc(params string[] properties) => OrderBy(properties, "asc");
    /// <summary>Alias for <see cref="OrderByDesc"/>.</summary>
    public ODataQueryParametersBuilder ThenByDesc(params string[] properties) => OrderBy(properties, "desc");

    /// <summary>Configures paging for one-based <paramref name="pageNumber"/> and <paramref name="pageSize"/>.</summary>
    public ODataQueryParametersBuilder Page(int pageNumber, int pageSize)
    {
        // Page numbers are one-based, so zero or a negative value for either argument throws
        // ArgumentOutOfRangeException.
        ArgumentOutOfRangeException.ThrowIfNegativeOrZero(pageNumber);
        ArgumentOutOfRangeException.ThrowIfNegativeOrZero(pageSize);
        // For example, page 3 with size 20 gives skip 40 and top 20.
        this.skip = (pageNumber - 1) * pageSize;
        this.top = pageSize;
        return this;
    }
    /// <summary>Sets <c>$count</c>; defaults to true when called without an argument.</summary>
    public ODataQueryParametersBuilder Count(bool count = true)
    {
        this.count = count;
        return this;
    }

    /// <summary>Sets the <c>$search</c> clause.</summary>
    public ODataQueryParametersBuilder Search(string? search)
    {
        this.search = string.IsNullOrWhiteSpace(search) ? null : search;
        return this;
    }
    /// <summary>Sets the <c>$format</c> clause.</summary>
    public ODataQueryParametersBuilder Format(string? format)
    {
        this.format = string.IsNullOrWhiteSpace(format) ? null : format;
        return this;
    }

    /// <summary>Builds parameters from the accumulated fluent state.</summary>
    public ODataQueryParameters Build()
    {
        // An empty segment list gives null so no $orderby is sent. Otherwise segments keep call
        // order, which is the sort priority.
        var orderBy = this.orderBySegments.Count == 0 ? null : string.Join(',', this.orderBySegments);
        return new ODataQueryParameters
        {
            Filter = this.filter,
            Select = this.select,
            Expand = this.expand,
            OrderBy = orderBy,
            Top = this.top,
            Skip = this.skip,
            Count = this.count,
            Search = this.search,
            Format = this.format
        };
    }

    private ODataQueryParametersBuilder OrderBy(IEnumerable<string> properties, string direction)
    {
        // Blank names are skipped rather than written as a bare direction.
        foreach (var property in properties.Where(property => !string.IsNullOrWhiteSpace(property)))
        {
            // Each segment is "name direction", so OrderByAsc("a").ThenByDesc("b") builds "a asc,b
            // desc".
            this.orderBySegments.Add(property.Trim() + " " + direction);
        }

        return this;
    }
}
