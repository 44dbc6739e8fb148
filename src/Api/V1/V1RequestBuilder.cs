#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
namespace PlaygroundIntegratedSdk.Api.V1
{
    /// <summary>
    /// Builds and executes requests for operations under \api\v1
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Roslynator", "RCS1124:Inline local variable", Justification = "Generated code")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1861:Avoid constant arrays as arguments", Justification = "Generated code")]
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class V1RequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// The business case: API versioning test endpoint for api version 1
        /// </summary>
        public global::PlaygroundIntegratedSdk.Api.V1.ApiVersioningTest.ApiVersioningTestRequestBuilder ApiVersioningTest
        {
            // This resolves to the v1 versioning builder, not the first-generation one exposed by
            // ApiRequestBuilder. Both share the class name ApiVersioningTestRequestBuilder, so
            // removing the namespace qualification would make the reference ambiguous or bind to
            // the wrong type.
            get => new global::PlaygroundIntegratedSdk.Api.V1.ApiVersioningTest.ApiVersioningTestRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Api.V1.V1RequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public V1RequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/v1", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Api.V1.V1RequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public V1RequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/v1", rawUrl)
        {
        }
    }
}
#pragma warning restore CS0618
