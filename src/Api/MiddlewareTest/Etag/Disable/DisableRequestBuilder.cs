using Microsoft.Kiota.Abstractions;
using PlaygroundIntegratedSdk.Api.MiddlewareTest.Etag.Disable.Item;
using System.CodeDom.Compiler;
using System.Collections.Generic;
namespace PlaygroundIntegratedSdk.Api.MiddlewareTest.Etag.Disable {
    /// <summary>
    /// Builds and executes requests for operations under \api\middleware-test\etag\disable
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class DisableRequestBuilder : BaseRequestBuilder {
        /// <summary>Gets an item from the PlaygroundIntegratedSdk.api.middlewareTest.etag.disable.item collection</summary>
        /// <param name="position">Routing value</param>
        /// <returns>A <see cref="global::PlaygroundIntegratedSdk.Api.MiddlewareTest.Etag.Disable.Item.WithRouteItemRequestBuilder"/></returns>
        public global::PlaygroundIntegratedSdk.Api.MiddlewareTest.Etag.Disable.Item.WithRouteItemRequestBuilder this[string position] {
            // A fresh child builder is returned on every access with nothing cached, so callers
            // can index with different positions off one shared parent.
            get {
                // The copy is what lets the route be added without changing this builder's
                // PathParameters, which its own requests and later indexer calls still use.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // Dictionary.Add rejects a duplicate key, so an inherited "route" entry raises an
                // exception instead of being silently replaced by this position.
                urlTplParams.Add("route", position);
                return new global::PlaygroundIntegratedSdk.Api.MiddlewareTest.Etag.Disable.Item.WithRouteItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Api.MiddlewareTest.Etag.Disable.DisableRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the url-template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public DisableRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/middleware-test/etag/disable", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Api.MiddlewareTest.Etag.Disable.DisableRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public DisableRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/middleware-test/etag/disable", rawUrl) {
        }
    }
}
