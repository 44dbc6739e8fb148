#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
using PlaygroundIntegratedSdk.Api.ModelBinderTest.Flat3.Frombody;
using PlaygroundIntegratedSdk.Api.ModelBinderTest.Flat3.Item;
namespace PlaygroundIntegratedSdk.Api.ModelBinderTest.Flat3
{
    /// <summary>
    /// Builds and executes requests for operations under \api\model-binder-test\flat-3
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class Flat3RequestBuilder : BaseRequestBuilder
    {
        /// <summary>The frombody property</summary>
        public global::PlaygroundIntegratedSdk.Api.ModelBinderTest.Flat3.Frombody.FrombodyRequestBuilder Frombody
        {
            // Each access builds a fresh child builder from this builder's path parameters and
            // adapter. The child supplies its own URL template, which adds the frombody segment.
            get => new global::PlaygroundIntegratedSdk.Api.ModelBinderTest.Flat3.Frombody.FrombodyRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Gets an item from the PlaygroundIntegratedSdk.api.modelBinderTest.flat_3.item collection
        /// </summary>
        /// <param name="position">Unique identifier of the item</param>
        /// <returns>A <see cref="global::PlaygroundIntegratedSdk.Api.ModelBinderTest.Flat3.Item.Flat3ItemRequestBuilder"/></returns>
        public global::PlaygroundIntegratedSdk.Api.ModelBinderTest.Flat3.Item.Flat3ItemRequestBuilder this[string position]
        {
            get
            {
                // Copy the parameters first, so adding the item key leaves this builder's own
                // dictionary unchanged and each indexer call gets an independent set.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // Add throws if the key Id is already present, for instance when the inherited
                // parameters already carry one. A null position is stored as is.
                urlTplParams.Add("Id", position);
                return new global::PlaygroundIntegratedSdk.Api.ModelBinderTest.Flat3.Item.Flat3ItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Api.ModelBinderTest.Flat3.Flat3RequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public Flat3RequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/model-binder-test/flat-3", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Api.ModelBinderTest.Flat3.Flat3RequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public Flat3RequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/model-binder-test/flat-3", rawUrl)
        {
        }
    }
}
#pragma warning restore CS0618
