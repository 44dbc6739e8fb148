using Microsoft.Kiota.Abstractions;
using PlaygroundIntegratedSdk.Api.MiddlewareTest.Substantiveresponsewrapper.Enable.Plaintext.Item;
using System.CodeDom.Compiler;
using System.Collections.Generic;
#pragma warning disable CS0618
namespace PlaygroundIntegratedSdk.Api.MiddlewareTest.Substantiveresponsewrapper.Enable.Plaintext {
    /// <summary>
    /// Builds and executes requests for operations under /api/middleware-test/substantiveresponsewrapper/enable/plaintext
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class PlaintextRequestBuilder : BaseRequestBuilder {
        /// <summary>Gets an item from the PlaygroundIntegratedSdk.api.middlewareTest.substantiveresponsewrapper.enable.plaintext.item collection</summary>
        /// <param name="position">Path parameter position</param>
        public global::PlaygroundIntegratedSdk.Api.MiddlewareTest.Substantiveresponsewrapper.Enable.Plaintext.Item.WithRouteItemRequestBuilder this[[global::System.Diagnostics.CodeAnalysis.StringSyntax("Any")] string position] {
            // Indexing here selects a route under plaintext rather than under enable. A different
            // item builder type is returned, although the parameter key is the same.
            get {
                // This copies before adding, so indexing never adds a route to this builder's own
                // parameters. The builder can therefore be reused for several routes.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // Add throws if a route key was already inherited. The key is case-sensitive under
                // the default comparer, so Route and route would be stored as separate keys.
                urlTplParams.Add("route", position);
                // The item builder receives the copied dictionary with route set. The parent's
                // parameters are left unchanged.
                return new global::PlaygroundIntegratedSdk.Api.MiddlewareTest.Substantiveresponsewrapper.Enable.Plaintext.Item.WithRouteItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Api.MiddlewareTest.Substantiveresponsewrapper.Enable.Plaintext.PlaintextRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public PlaintextRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/middleware-test/substantiveresponsewrapper/enable/plaintext", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Api.MiddlewareTest.Substantiveresponsewrapper.Enable.Plaintext.PlaintextRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public PlaintextRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/middleware-test/substantiveresponsewrapper/enable/plaintext", rawUrl) {
        }
    }
}
#pragma warning restore CS0618
