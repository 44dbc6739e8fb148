#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
namespace PlaygroundIntegratedSdk.Api.MiddlewareTest.Substantiveresponsewrapper.Enable.Custom {
    /// <summary>
    /// Builds and executes requests for operations under /api/middleware-test/substantiveresponsewrapper/enable/custom
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CustomRequestBuilder : BaseRequestBuilder {
        /// <summary>Gets an item from the PlaygroundIntegratedSdk.api.middlewareTest.substantiveresponsewrapper.enable.custom.item collection</summary>
        /// <param name="position">The 'route' value</param>
        /// <returns>A <see cref="global::PlaygroundIntegratedSdk.Api.MiddlewareTest.Substantiveresponsewrapper.Enable.Custom.Item.WithRouteItemRequestBuilder"/></returns>
        public global::PlaygroundIntegratedSdk.Api.MiddlewareTest.Substantiveresponsewrapper.Enable.Custom.Item.WithRouteItemRequestBuilder this[string position] { get {
            // Copy the path parameters so that adding the route value leaves this builder's own
            // dictionary unchanged, and each indexer call gets an independent set.
            var urlTplParams = new Dictionary<string, object>(PathParameters);
            // Dictionary.Add throws ArgumentException when the key already exists, so indexing
            // fails if the parameters passed to this builder already contain "route".
            urlTplParams.Add("route", position);
            // The child builder gets the copied parameters but shares this builder's request
            // adapter.
            return new global::PlaygroundIntegratedSdk.Api.MiddlewareTest.Substantiveresponsewrapper.Enable.Custom.Item.WithRouteItemRequestBuilder(urlTplParams, RequestAdapter);
        } }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Api.MiddlewareTest.Substantiveresponsewrapper.Enable.Custom.CustomRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public CustomRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/middleware-test/substantiveresponsewrapper/enable/custom", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Api.MiddlewareTest.Substantiveresponsewrapper.Enable.Custom.CustomRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public CustomRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/middleware-test/substantiveresponsewrapper/enable/custom", rawUrl) {
        }
    }
}
#pragma warning restore CS0618
