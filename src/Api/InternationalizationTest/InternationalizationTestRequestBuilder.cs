#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
namespace PlaygroundIntegratedSdk.Api.InternationalizationTest {
    /// <summary>
    /// Builds and executes requests for operations under /api/internationalization-test
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class InternationalizationTestRequestBuilder : BaseRequestBuilder {
        /// <summary>The datetimeformat property</summary>
        public global::PlaygroundIntegratedSdk.Api.InternationalizationTest.Datetimeformat.DatetimeformatRequestBuilder Datetimeformat {
            // A new builder is returned on each read, carrying this builder's path parameters and
            // adapter, so "{+baseurl}" resolves to the same base as the parent.
            get => new global::PlaygroundIntegratedSdk.Api.InternationalizationTest.Datetimeformat.DatetimeformatRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The default property</summary>
        public global::PlaygroundIntegratedSdk.Api.InternationalizationTest.Default.DefaultRequestBuilder Default {
            // Same construction as Datetimeformat: a fresh child builder per access that shares
            // this builder's path parameters and request adapter.
            get => new global::PlaygroundIntegratedSdk.Api.InternationalizationTest.Default.DefaultRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Api.InternationalizationTest.InternationalizationTestRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public InternationalizationTestRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/internationalization-test", pathParameters) { 
        }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Api.InternationalizationTest.InternationalizationTestRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public InternationalizationTestRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/internationalization-test", rawUrl) { 
        }
    }
}
