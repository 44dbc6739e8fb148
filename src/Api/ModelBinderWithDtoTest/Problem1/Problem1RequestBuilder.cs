using System.Collections.Generic;
using System.Linq;
using System.CodeDom.Compiler;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Abstractions.Store;
using PlaygroundIntegratedSdk.Api.ModelBinderWithDtoTest.Problem1.Item;
namespace PlaygroundIntegratedSdk.Api.ModelBinderWithDtoTest.Problem1 {
    /// <summary>
    /// Builds and executes requests for operations under \api\model-binder-with-dto-test\problem-1
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public partial class Problem1RequestBuilder : BaseRequestBuilder {
        /// <summary>Gets an item from the PlaygroundIntegratedSdk.api.modelBinderWithDtoTest.problem-1.item collection</summary>
        /// <param name="position">Unique identifier of the item</param>
        /// <returns>A <see cref="WithUserItemRequestBuilder"/></returns>
        public WithUserItemRequestBuilder this[string position] { get {
            // The copy keeps this builder's PathParameters unchanged, so repeated indexing with
            // different users never sees an earlier key.
            var urlTplParams = new Dictionary<string, object>(PathParameters);
            // Add throws ArgumentException if "UserId" is already among the inherited path
            // parameters. The position string is stored as given, so null or empty values reach
            // the child unchecked.
            urlTplParams.Add("UserId", position);
            // Each access returns a new builder that shares the same RequestAdapter.
            return new WithUserItemRequestBuilder(urlTplParams, RequestAdapter);
        } }
        /// <summary>
        /// Instantiates a new <see cref="Problem1RequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public Problem1RequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/model-binder-with-dto-test/problem-1", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="Problem1RequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public Problem1RequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/model-binder-with-dto-test/problem-1", rawUrl) {
        }
    }
}
