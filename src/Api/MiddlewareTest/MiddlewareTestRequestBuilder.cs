using Microsoft.Kiota.Abstractions;
using PlaygroundIntegratedSdk.Api.MiddlewareTest.Antixss;
using PlaygroundIntegratedSdk.Api.MiddlewareTest.Etag;
using PlaygroundIntegratedSdk.Api.MiddlewareTest.Substantiveresponsewrapper;
using System.CodeDom.Compiler;
using System.Collections.Generic;
#pragma warning disable CS0618
namespace PlaygroundIntegratedSdk.Api.MiddlewareTest {
    /// <summary>
    /// Builds and executes requests for operations under /api/middleware-test
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class MiddlewareTestRequestBuilder : BaseRequestBuilder {
        /// <summary>The antixss property</summary>
        public global::PlaygroundIntegratedSdk.Api.MiddlewareTest.Antixss.AntixssRequestBuilder Antixss {
            // Each read builds a new child builder rather than caching one, so repeated access
            // never shares state between calls. The child gets this builder's path parameters as
            // they stand, which keeps values like baseurl flowing down to the antixss path.
            get => new global::PlaygroundIntegratedSdk.Api.MiddlewareTest.Antixss.AntixssRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The etag property</summary>
        public global::PlaygroundIntegratedSdk.Api.MiddlewareTest.Etag.EtagRequestBuilder Etag {
            // Follows the same pattern as Antixss. No segment value is added here, because etag is
            // a fixed path segment with no path parameter of its own.
            get => new global::PlaygroundIntegratedSdk.Api.MiddlewareTest.Etag.EtagRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The substantiveresponsewrapper property</summary>
        public global::PlaygroundIntegratedSdk.Api.MiddlewareTest.Substantiveresponsewrapper.SubstantiveresponsewrapperRequestBuilder Substantiveresponsewrapper {
            // Follows the same pattern again, extending the path by the literal
            // substantiveresponsewrapper segment. Later segment values are added only by indexers
            // further down the chain.
            get => new global::PlaygroundIntegratedSdk.Api.MiddlewareTest.Substantiveresponsewrapper.SubstantiveresponsewrapperRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Api.MiddlewareTest.MiddlewareTestRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public MiddlewareTestRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/middleware-test", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Api.MiddlewareTest.MiddlewareTestRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public MiddlewareTestRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/middleware-test", rawUrl) {
        }
    }
}
#pragma warning restore CS0618
