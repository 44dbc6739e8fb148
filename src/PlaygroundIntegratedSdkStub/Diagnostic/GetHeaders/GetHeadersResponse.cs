#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
#pragma warning disable CS1591
namespace PlaygroundIntegratedSdkStub.Diagnostic.GetHeaders
{
    /// <summary>
    /// This type exists only as the return type of the obsolete GetAsync. It adds no members, so
    /// its parsing, storage and serialization all come from GetHeadersGetResponse.
    /// </summary>
    [Obsolete("This class is obsolete. Use GetHeadersGetResponse instead.")]
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GetHeadersResponse : global::PlaygroundIntegratedSdkStub.Diagnostic.GetHeaders.GetHeadersGetResponse, IParsable 
    {
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::PlaygroundIntegratedSdkStub.Diagnostic.GetHeaders.GetHeadersResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static new global::PlaygroundIntegratedSdkStub.Diagnostic.GetHeaders.GetHeadersResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is only checked for null and is not read, so this factory always returns a
            // new GetHeadersResponse.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::PlaygroundIntegratedSdkStub.Diagnostic.GetHeaders.GetHeadersResponse();
        }
    }
}
#pragma warning restore CS0618
#pragma warning restore CS1591
