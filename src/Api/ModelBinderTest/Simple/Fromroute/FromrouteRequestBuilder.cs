using Microsoft.Kiota.Abstractions;
using PlaygroundIntegratedSdk.Api.ModelBinderTest.Simple.Fromroute.Item;
using System.CodeDom.Compiler;
using System.Collections.Generic;
namespace PlaygroundIntegratedSdk.Api.ModelBinderTest.Simple.Fromroute {
    /// <summary>
    /// Builds and executes requests for operations under \api\model-binder-test\simple\fromroute
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class FromrouteRequestBuilder : BaseRequestBuilder {
        /// <summary>Gets an item from the PlaygroundIntegratedSdk.api.modelBinderTest.simple.fromroute.item collection</summary>
        /// <param name="position">Unique identifier of the item</param>
        /// <returns>A <see cref="global::PlaygroundIntegratedSdk.Api.ModelBinderTest.Simple.Fromroute.Item.FromrouteItemRequestBuilder"/></returns>
        public FromrouteItemRequestBuilder this[string position] {
            get {
                // Copy the parent's path parameters so that adding the item key leaves this
                // builder's own dictionary unchanged and each indexer call starts from the same
                // set.
                Dictionary<string, object> urlTplParams = new Dictionary<string, object>(PathParameters);
                // Add throws ArgumentException if the copied parameters already hold an "Id" key.
                // A null position is stored as is, because the dictionary accepts null values.
                urlTplParams.Add("Id", position);
                return new FromrouteItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Api.ModelBinderTest.Simple.Fromroute.FromrouteRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public FromrouteRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/model-binder-test/simple/fromroute", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Api.ModelBinderTest.Simple.Fromroute.FromrouteRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public FromrouteRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/model-binder-test/simple/fromroute", rawUrl) {
        }
    }
}
