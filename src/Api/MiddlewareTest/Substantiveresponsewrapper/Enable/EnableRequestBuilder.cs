using Microsoft.Kiota.Abstractions;
using PlaygroundIntegratedSdk.Api.MiddlewareTest.Substantiveresponsewrapper.Enable.Custom;
using PlaygroundIntegratedSdk.Api.MiddlewareTest.Substantiveresponsewrapper.Enable.Item;
using PlaygroundIntegratedSdk.Api.MiddlewareTest.Substantiveresponsewrapper.Enable.Plaintext;
using System.CodeDom.Compiler;
using System.Collections.Generic;
#pragma warning disable CS0618
namespace PlaygroundIntegratedSdk.Api.MiddlewareTest.Substantiveresponsewrapper.Enable {
    /// <summary>
    /// Builds and executes requests for operations under /api/middleware-test/substantiveresponsewrapper/enable
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class EnableRequestBuilder : BaseRequestBuilder {
        /// <summary>The custom property</summary>
        public global::PlaygroundIntegratedSdk.Api.MiddlewareTest.Substantiveresponsewrapper.Enable.Custom.CustomRequestBuilder Custom {
            // A new custom builder is made on every read from the current path parameters. Nothing
            // is added, since custom is a literal segment.
            get => new global::PlaygroundIntegratedSdk.Api.MiddlewareTest.Substantiveresponsewrapper.Enable.Custom.CustomRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The plaintext property</summary>
        public global::PlaygroundIntegratedSdk.Api.MiddlewareTest.Substantiveresponsewrapper.Enable.Plaintext.PlaintextRequestBuilder Plaintext {
            // A new plaintext builder is made on every read, as with Custom. That builder has its
            // own route indexer, so a route can follow plaintext as well as enable.
            get => new global::PlaygroundIntegratedSdk.Api.MiddlewareTest.Substantiveresponsewrapper.Enable.Plaintext.PlaintextRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>Gets an item from the PlaygroundIntegratedSdk.api.middlewareTest.substantiveresponsewrapper.enable.item collection</summary>
        /// <param name="position">Path parameter position</param>
        public global::PlaygroundIntegratedSdk.Api.MiddlewareTest.Substantiveresponsewrapper.Enable.Item.WithRouteItemRequestBuilder this[[global::System.Diagnostics.CodeAnalysis.StringSyntax("Any")] string position] {
            // The indexer argument is named position, but it is stored under the key route. An
            // empty string is stored as given.
            get {
                // This works on a copy so that adding route changes only the child's parameters.
                // This builder can then be indexed again with another value.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // Add throws ArgumentException if the inherited parameters already hold a route
                // key. A null position is accepted, because Dictionary allows null values.
                urlTplParams.Add("route", position);
                // The child receives the copy that includes route. This builder's own
                // PathParameters stay unchanged.
                return new global::PlaygroundIntegratedSdk.Api.MiddlewareTest.Substantiveresponsewrapper.Enable.Item.WithRouteItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Api.MiddlewareTest.Substantiveresponsewrapper.Enable.EnableRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public EnableRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/middleware-test/substantiveresponsewrapper/enable", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Api.MiddlewareTest.Substantiveresponsewrapper.Enable.EnableRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public EnableRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/middleware-test/substantiveresponsewrapper/enable", rawUrl) {
        }
    }
}
#pragma warning restore CS0618
