using Microsoft.Kiota.Abstractions;
using PlaygroundIntegratedSdk.Api.MiddlewareTest.Etag.Disable;
using PlaygroundIntegratedSdk.Api.MiddlewareTest.Etag.Enable;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace PlaygroundIntegratedSdk.Api.MiddlewareTest.Etag {
    /// <summary>
    /// Builds and executes requests for operations under \api\middleware-test\etag
    /// </summary>
#pragma warning disable CS1591
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class EtagRequestBuilder : BaseRequestBuilder {
        /// <summary>The disable property</summary>
        public global::PlaygroundIntegratedSdk.Api.MiddlewareTest.Etag.Disable.DisableRequestBuilder Disable { get =>
            new global::PlaygroundIntegratedSdk.Api.MiddlewareTest.Etag.Disable.DisableRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The enable property</summary>
        public global::PlaygroundIntegratedSdk.Api.MiddlewareTest.Etag.Enable.EnableRequestBuilder Enable { get =>
            new global::PlaygroundIntegratedSdk.Api.MiddlewareTest.Etag.Enable.EnableRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Api.MiddlewareTest.Etag.EtagRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public EtagRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/middleware-test/etag", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Api.MiddlewareTest.Etag.EtagRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public EtagRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/middleware-test/etag", rawUrl) {
        }
    }
}
#pragma warning restore CS1591
