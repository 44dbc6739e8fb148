using System.Collections.Generic;
namespace PlaygroundIntegratedSdk.Api.ModelBinderTest.Flat2 {
    /// <summary>
    /// Builds and executes requests for operations under /api/model-binder-test/flat-2
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class Flat2RequestBuilder : global::Microsoft.Kiota.Abstractions.BaseRequestBuilder {
        /// <summary>The frombody property</summary>
        public global::PlaygroundIntegratedSdk.Api.ModelBinderTest.Flat2.Frombody.FrombodyRequestBuilder Frombody { get => new global::PlaygroundIntegratedSdk.Api.ModelBinderTest.Flat2.Frombody.FrombodyRequestBuilder(PathParameters, RequestAdapter); }
        /// <summary>The fromroute property</summary>
        public global::PlaygroundIntegratedSdk.Api.ModelBinderTest.Flat2.Fromroute.FromrouteRequestBuilder Fromroute { get => new global::PlaygroundIntegratedSdk.Api.ModelBinderTest.Flat2.Fromroute.FromrouteRequestBuilder(PathParameters, RequestAdapter); }
        /// <summary>
        /// Gets an item from the PlaygroundIntegratedSdk.api.modelBinderTest.flat2.item collection
        /// </summary>
        /// <param name="position">Unique identifier of the item</param>
        /// <returns>A <see cref="global::PlaygroundIntegratedSdk.Api.ModelBinderTest.Flat2.Item.Flat2ItemRequestBuilder"/></returns>
        public global::PlaygroundIntegratedSdk.Api.ModelBinderTest.Flat2.Item.Flat2ItemRequestBuilder this[string position] { get {
            // Copies the parent's parameters so adding the item key never changes this builder's
            // own PathParameters. Each indexer call gets its own dictionary, so sibling item
            // builders share no parameter state.
            var urlTplParams = new System.Collections.Generic.Dictionary<string, object>(PathParameters);
            // Add throws ArgumentException if PathParameters already holds an "Id" entry, such as
            // when the incoming map came from an item builder. The position string is stored
            // unchanged, and a null position is kept as a null value rather than rejected here.
            urlTplParams.Add("Id", position);
            // The child builder shares this builder's RequestAdapter but owns the copied parameter
            // map.
            return new global::PlaygroundIntegratedSdk.Api.ModelBinderTest.Flat2.Item.Flat2ItemRequestBuilder(urlTplParams, RequestAdapter);
        }
}
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Api.ModelBinderTest.Flat2.Flat2RequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the url-template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public Flat2RequestBuilder(Dictionary<string, object> pathParameters, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/model-binder-test/flat-2", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Api.ModelBinderTest.Flat2.Flat2RequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public Flat2RequestBuilder(string rawUrl, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/model-binder-test/flat-2", rawUrl) {
        }
    }
}
