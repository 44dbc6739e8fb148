using Microsoft.Kiota.Abstractions;
using PlaygroundIntegratedSdk.Api.MiddlewareTest.Substantiveresponsewrapper.Disable.Item;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace PlaygroundIntegratedSdk.Api.MiddlewareTest.Substantiveresponsewrapper.Disable {
    /// <summary>
    /// Builds and executes requests for operations under \api\middleware-test\substantiveresponsewrapper\disable
    /// </summary>
#pragma warning disable CS1591
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class DisableRequestBuilder : BaseRequestBuilder {
        /// <summary>Gets an item from the PlaygroundIntegratedSdk.api.middlewareTest.substantiveresponsewrapper.disable.item collection</summary>
        /// <param name="position">Unique path parameter.</param>
        /// <returns>A <see cref="WithRouteItemRequestBuilder"/></returns>
        public WithRouteItemRequestBuilder this[string position] { get {
            // Works on a copy so the route entry added below stays out of this builder's own path
            // parameters.
            var urlTplParams = new Dictionary<string, object>(PathParameters);
            // Dictionary.Add throws on a duplicate key, so a route already inherited from a parent
            // would fail here. The value fills the {route} placeholder in the child's template;
            // for example, position "x" yields .../disable/x.
            urlTplParams.Add("route", position);
            // Returns a new builder on each access, over the same request adapter.
            return new WithRouteItemRequestBuilder(urlTplParams, RequestAdapter);
        } }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Api.MiddlewareTest.Substantiveresponsewrapper.Disable.DisableRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public DisableRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/middleware-test/substantiveresponsewrapper/disable", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Api.MiddlewareTest.Substantiveresponsewrapper.Disable.DisableRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public DisableRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/middleware-test/substantiveresponsewrapper/disable", rawUrl) {
        }
    }
}
#pragma warning restore CS1591
