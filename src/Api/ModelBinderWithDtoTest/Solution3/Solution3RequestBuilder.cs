using Microsoft.Kiota.Abstractions;
using System.CodeDom.Compiler;
using System.Collections.Generic;
namespace PlaygroundIntegratedSdk.Api.ModelBinderWithDtoTest.Solution3 {
    /// <summary>
    /// Builds and executes requests for operations under \api\model-binder-with-dto-test\solution-3
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class Solution3RequestBuilder : BaseRequestBuilder {
        /// <summary>Gets an item from the PlaygroundIntegratedSdk.api.modelBinderWithDtoTest.solution3.item collection</summary>
        /// <param name="position">Unique identifier of the item</param>
        /// <returns>A <see cref="global::PlaygroundIntegratedSdk.Api.ModelBinderWithDtoTest.Solution3.Item.WithUserItemRequestBuilder"/></returns>
        public global::PlaygroundIntegratedSdk.Api.ModelBinderWithDtoTest.Solution3.Item.WithUserItemRequestBuilder this[string position] {
            // A new item builder is built on every access; nothing is cached between calls.
            get {
                // Copy the parameters so adding the key below leaves this builder's own
                // PathParameters unchanged and each indexer call starts fresh.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // Add throws ArgumentException if PathParameters already holds a "UserId" key. The
                // position value is passed through unchecked, so null or empty is not rejected
                // here.
                urlTplParams.Add("UserId", position);
                // The item builder shares this builder's RequestAdapter but gets the copied
                // dictionary.
                return new global::PlaygroundIntegratedSdk.Api.ModelBinderWithDtoTest.Solution3.Item.WithUserItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Api.ModelBinderWithDtoTest.Solution3.Solution3RequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the url-template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public Solution3RequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/model-binder-with-dto-test/solution-3", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Api.ModelBinderWithDtoTest.Solution3.Solution3RequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public Solution3RequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/model-binder-with-dto-test/solution-3", rawUrl) {
        }
    }
}
