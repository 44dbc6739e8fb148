using System.Collections.Generic;
namespace PlaygroundIntegratedSdk.Api.ModelBinderTest.Flat2.Fromroute {
    /// <summary>
    /// Builds and executes requests for operations under /api/model-binder-test/flat-2/fromroute
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class FromrouteRequestBuilder : global::Microsoft.Kiota.Abstractions.BaseRequestBuilder {
        /// <summary>
        /// Gets an item from the PlaygroundIntegratedSdk.api.modelBinderTest.flat2.fromroute.item collection
        /// </summary>
        /// <param name="position">Route position</param>
        /// <returns>A <see cref="global::PlaygroundIntegratedSdk.Api.ModelBinderTest.Flat2.Fromroute.Item.FromrouteItemRequestBuilder"/></returns>
        public global::PlaygroundIntegratedSdk.Api.ModelBinderTest.Flat2.Fromroute.Item.FromrouteItemRequestBuilder this[string position] { get {
            // Copy before adding so this builder's PathParameters stay as given, letting the same
            // builder be indexed repeatedly with different positions.
            var urlTplParams = new System.Collections.Generic.Dictionary<string, object>(PathParameters);
            // Dictionary.Add rather than the indexer setter, so an existing "Id" key raises
            // ArgumentException instead of being silently overwritten. The value goes in as the
            // raw string with no validation at this point.
            urlTplParams.Add("Id", position);
            // The child gets the same adapter and its own separate parameter map.
            return new global::PlaygroundIntegratedSdk.Api.ModelBinderTest.Flat2.Fromroute.Item.FromrouteItemRequestBuilder(urlTplParams, RequestAdapter);
        }
}
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Api.ModelBinderTest.Flat2.Fromroute.FromrouteRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the url-template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public FromrouteRequestBuilder(Dictionary<string, object> pathParameters, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/model-binder-test/flat-2/fromroute", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Api.ModelBinderTest.Flat2.Fromroute.FromrouteRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public FromrouteRequestBuilder(string rawUrl, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/model-binder-test/flat-2/fromroute", rawUrl) {
        }
    }
}
