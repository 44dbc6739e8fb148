#pragma warning disable CS0618
using PlaygroundIntegratedSdk.Api.ModelBinderWithDtoTest.Solution4.Item;
using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
namespace PlaygroundIntegratedSdk.Api.ModelBinderWithDtoTest.Solution4 {
    /// <summary>
    /// Builds and executes requests for operations under \api\model-binder-with-dto-test\solution-4
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class Solution4RequestBuilder : BaseRequestBuilder {
        /// <summary>Gets an item from the PlaygroundIntegratedSdk.api.modelBinderWithDtoTest.solution4.item collection</summary>
        /// <param name="position">Unique identifier of the item</param>
        /// <returns>A <see cref="global::PlaygroundIntegratedSdk.Api.ModelBinderWithDtoTest.Solution4.Item.WithUserItemRequestBuilder"/></returns>
        public global::PlaygroundIntegratedSdk.Api.ModelBinderWithDtoTest.Solution4.Item.WithUserItemRequestBuilder this[string position] {
            get {
                // The parameters are copied first so that adding the item value leaves this
                // builder's own dictionary unchanged. Each indexer call can then use a different
                // value without the results interfering.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // The value is stored under "UserId" whatever the argument is called.
                // Dictionary.Add throws if the inherited parameters already contain "UserId". A
                // null position is stored as is.
                urlTplParams.Add("UserId", position);
                return new global::PlaygroundIntegratedSdk.Api.ModelBinderWithDtoTest.Solution4.Item.WithUserItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Api.ModelBinderWithDtoTest.Solution4.Solution4RequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public Solution4RequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/model-binder-with-dto-test/solution-4", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Api.ModelBinderWithDtoTest.Solution4.Solution4RequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public Solution4RequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/model-binder-with-dto-test/solution-4", rawUrl) {
        }
    }
}
#pragma warning restore CS0618
