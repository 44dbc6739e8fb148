/*
 * Abstract root for query-parameter records, whose ToString prints the type name in braces around
 * whatever PrintMembers writes.
 */
using System.Text;

namespace Playground.Integrated.Sdk;
public abstract record QueryParametersBase
{
    /// <inheritdoc />
    public override string ToString()
    {
        var usedStringBuilder = new StringBuilder();
        usedStringBuilder.Append("QueryParametersBase");
        usedStringBuilder.Append(" { ");
        if (PrintMembers(usedStringBuilder)) usedStringBuilder.Append(' ');
        usedStringBuilder.Append('}');
        return usedStringBuilder.ToString();
    }
    /// <inheritdoc />
    protected virtual bool PrintMembers(StringBuilder builder)
    {
        // False means nothing was written, so ToString prints "QueryParametersBase { }".
        return false;
    }
}
