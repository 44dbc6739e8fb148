using Microsoft.Kiota.Abstractions;
using PlaygroundIntegratedSdk.Api.MiddlewareTest.Antixss.Enable.Item;
using System.CodeDom.Compiler;
using System.Collections.Generic;
namespace PlaygroundIntegratedSdk.Api.MiddlewareTest.Antixss.Enable {
    /// <summary>
    /// Builds and executes requests for operations under \api\middleware-test\antixss\enable
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class EnableRequestBuilder : BaseRequestBuilder {
        /// <summary>Gets an item from the PlaygroundIntegratedSdk.api.middlewareTest.antixss.enable.item collection</summary>
        /// <param name="position">Routing value</param>
        /// <returns>A <see cref="global::PlaygroundIntegratedSdk.Api.MiddlewareTest.Antixss.Enable.Item.WithRouteItemRequestBuilder"/></returns>
        public global::PlaygroundIntegratedSdk.Api.MiddlewareTest.Antixss.Enable.Item.WithRouteItemRequestBuilder this[string position] {
            // Each access builds a new child builder and caches nothing, so indexing twice with
            // the same position gives two separate instances that share one request adapter.
            get {
                // Copying the path parameters keeps the route value out of this builder's own
                // dictionary, so separate indexer calls never see each other's positions.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // Add throws if the copied parameters already hold a "route" key rather than
                // overwriting it; the position string is stored exactly as given.
                urlTplParams.Add("route", position);
                return new global::PlaygroundIntegratedSdk.Api.MiddlewareTest.Antixss.Enable.Item.WithRouteItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Api.MiddlewareTest.Antixss.Enable.EnableRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the url-template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public EnableRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/middleware-test/antixss/enable", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Api.MiddlewareTest.Antixss.Enable.EnableRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public EnableRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/middleware-test/antixss/enable", rawUrl) {
        }
    }
}
