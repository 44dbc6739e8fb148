using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
namespace PlaygroundIntegratedSdk.Api.ModelBinderTest.Flat1 {
    /// <summary>
    /// Builds and executes requests for operations under \api\model-binder-test\flat-1
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class Flat1RequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// The fromquery property
        /// </summary>
        public global::PlaygroundIntegratedSdk.Api.ModelBinderTest.Flat1.Fromquery.FromqueryRequestBuilder Fromquery { get => new global::PlaygroundIntegratedSdk.Api.ModelBinderTest.Flat1.Fromquery.FromqueryRequestBuilder(PathParameters, RequestAdapter); }
        /// <summary>
        /// Gets an item from the PlaygroundIntegratedSdk.api.modelBinderTest.flat1.item collection
        /// </summary>
        /// <param name="position">Unique identifier of the item</param>
        /// <returns>A <see cref="global::PlaygroundIntegratedSdk.Api.ModelBinderTest.Flat1.Item.Flat1ItemRequestBuilder"/></returns>
        public global::PlaygroundIntegratedSdk.Api.ModelBinderTest.Flat1.Item.Flat1ItemRequestBuilder this[string position] { get {
            // Copy the parent's path parameters so that adding the item key leaves this builder's
            // own dictionary unchanged. Each item builder taken from the same parent then holds
            // its own copy.
            var urlTplParams = new Dictionary<string, object>(PathParameters);
            // Add throws ArgumentException if an "Id" entry is already present, so it is never
            // silently overwritten. The value is passed on only under this key name.
            urlTplParams.Add("Id", position);
            // Every access creates a new item builder; nothing is cached or shared between calls.
            return new global::PlaygroundIntegratedSdk.Api.ModelBinderTest.Flat1.Item.Flat1ItemRequestBuilder(urlTplParams, RequestAdapter);
        } }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Api.ModelBinderTest.Flat1.Flat1RequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public Flat1RequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/model-binder-test/flat-1", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Api.ModelBinderTest.Flat1.Flat1RequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public Flat1RequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/model-binder-test/flat-1", rawUrl) {
        }
    }
}
#pragma warning restore CS1591
