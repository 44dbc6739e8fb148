#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
namespace PlaygroundIntegratedSdk.Api.V1.ApiVersioningTest
{
    /// <summary>
    /// Builds and executes requests for operations under \api\v1\api-versioning-test
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Roslynator", "RCS1124:Inline local variable", Justification = "Generated code")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1861:Avoid constant arrays as arguments", Justification = "Generated code")]
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ApiVersioningTestRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Test method to test 409 api version conflict scenario
        /// </summary>
        public global::PlaygroundIntegratedSdk.Api.V1.ApiVersioningTest.ConflictTest.ConflictTestRequestBuilder ConflictTest
        {
            // Children receive only this builder's path parameters and adapter, never its
            // template. Each child constructor supplies its own full template, so moving a child
            // between parents does not change its URL.
            get => new global::PlaygroundIntegratedSdk.Api.V1.ApiVersioningTest.ConflictTest.ConflictTestRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Versioning test for api versions from neutral routing
        /// </summary>
        public global::PlaygroundIntegratedSdk.Api.V1.ApiVersioningTest.Neutral.NeutralRequestBuilder Neutral
        {
            // Same pattern as ConflictTest. A new builder is created per access, with no shared
            // state beyond the path parameters and adapter.
            get => new global::PlaygroundIntegratedSdk.Api.V1.ApiVersioningTest.Neutral.NeutralRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The url segment controller
        /// </summary>
        public global::PlaygroundIntegratedSdk.Api.V1.ApiVersioningTest.UrlSegment.UrlSegmentRequestBuilder UrlSegment
        {
            // Reached only through the V1 chain from this class. The first-generation versioning
            // builder under Api is a separate type.
            get => new global::PlaygroundIntegratedSdk.Api.V1.ApiVersioningTest.UrlSegment.UrlSegmentRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Api.V1.ApiVersioningTest.ApiVersioningTestRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ApiVersioningTestRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/v1/api-versioning-test", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Api.V1.ApiVersioningTest.ApiVersioningTestRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ApiVersioningTestRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/v1/api-versioning-test", rawUrl)
        {
        }
    }
}
#pragma warning restore CS0618
