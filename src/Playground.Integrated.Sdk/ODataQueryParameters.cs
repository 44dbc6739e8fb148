/*
 * Holds OData query options as nullable properties and replaces the record's generated text form
 * with one that names every option. ToString writes the type name and braces, then calls
 * PrintMembers, which lets the base record write first and then appends each property; null values
 * print as empty text. Instances can be created directly or through the Builder property.
 */
using System.Text;

namespace Playground.Integrated.Sdk;

/// <summary>
/// Strongly-typed OData query parameters that can be passed to Kiota request configurations.
/// </summary>
public record ODataQueryParameters : QueryParametersBase
{

    public string? Filter { get; set; }

    public string? Select { get; set; }

    public string? Expand { get; set; }

    public string? OrderBy { get; set; }

    public int? Top { get; set; }

    public int? Skip { get; set; }

    /// <summary>
    /// Starts as true rather than null, matching the builder's default.
    /// </summary>
    public bool? Count { get; set; } = true;

    public string? Search { get; set; }

    public string? Format { get; set; }


    /// <summary>
    /// Each access returns a new builder, so callers never share fluent state.
    /// </summary>
    public static ODataQueryParametersBuilder Builder => new ODataQueryParametersBuilder();

    /// <inheritdoc />
    public override string ToString()
    {
        var usedStringBuilder = new StringBuilder();
        usedStringBuilder.Append("ODataQueryParameters");
        usedStringBuilder.Append(" { ");
        if (PrintMembers(usedStringBuilder)) usedStringBuilder.Append(' ');
        usedStringBuilder.Append('}');
        return usedStringBuilder.ToString();
    }
    /// <inheritdoc />
    protected override bool PrintMembers(StringBuilder builder)
    {
        // The base returns false, so no leading comma is written.
        if (base.PrintMembers(builder)) builder.Append(", ");
        builder.Append("Filter = ");
        builder.Append(Filter);
        builder.Append(", Select = ");
        builder.Append(Select);
        builder.Append(", Expand = ");
        builder.Append(Expand);
        builder.Append(", OrderBy = ");
        builder.Append(OrderBy);
        builder.Append(", Top = ");
        builder.Append(Top.ToString());
        builder.Append(", Skip = ");
        builder.Append(Skip.ToString());
        builder.Append(", Count = ");
        builder.Append(Count.ToString());
        builder.Append(", Search = ");
        builder.Append(Search);
        builder.Append(", Format = ");
        builder.Append(Format);
        // Returning true makes ToString add a space before the closing brace.
        return true;
    }
}
