using Microsoft.Kiota.Abstractions;
using PlaygroundIntegratedSdk.Api.MiddlewareTest.Substantiveresponsewrapper.Disable;
using PlaygroundIntegratedSdk.Api.MiddlewareTest.Substantiveresponsewrapper.Enable;
using System.CodeDom.Compiler;
using System.Collections.Generic;
#pragma warning disable CS0618
namespace PlaygroundIntegratedSdk.Api.MiddlewareTest.Substantiveresponsewrapper {
    /// <summary>
    /// Builds and executes requests for operations under /api/middleware-test/substantiveresponsewrapper
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SubstantiveresponsewrapperRequestBuilder : BaseRequestBuilder {
        /// <summary>The disable property</summary>
        public global::PlaygroundIntegratedSdk.Api.MiddlewareTest.Substantiveresponsewrapper.Disable.DisableRequestBuilder Disable {
            // A new disable builder is made per read from the same path parameters. No value is
            // added, because disable is a literal segment.
            get => new global::PlaygroundIntegratedSdk.Api.MiddlewareTest.Substantiveresponsewrapper.Disable.DisableRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The enable property</summary>
        public global::PlaygroundIntegratedSdk.Api.MiddlewareTest.Substantiveresponsewrapper.Enable.EnableRequestBuilder Enable {
            // A new enable builder is made per read with the parameters unchanged. The route value
            // is supplied only later, through the enable indexer.
            get => new global::PlaygroundIntegratedSdk.Api.MiddlewareTest.Substantiveresponsewrapper.Enable.EnableRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Api.MiddlewareTest.Substantiveresponsewrapper.SubstantiveresponsewrapperRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SubstantiveresponsewrapperRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/middleware-test/substantiveresponsewrapper", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Api.MiddlewareTest.Substantiveresponsewrapper.SubstantiveresponsewrapperRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SubstantiveresponsewrapperRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/middleware-test/substantiveresponsewrapper", rawUrl) {
        }
    }
}
#pragma warning restore CS0618
