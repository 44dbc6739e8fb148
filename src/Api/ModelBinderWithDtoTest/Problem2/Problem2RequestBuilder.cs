using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
using global::PlaygroundIntegratedSdk.Api.ModelBinderWithDtoTest.Problem2.Item;
namespace PlaygroundIntegratedSdk.Api.ModelBinderWithDtoTest.Problem2
{
    /// <summary>
    /// Builds and executes requests for operations under \api\model-binder-with-dto-test\problem-2
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class Problem2RequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Gets an item from the PlaygroundIntegratedSdk.api.modelBinderWithDtoTest.problem-2.item collection
        /// </summary>
        /// <param name="position">The UserId ID of the user</param>
        /// <returns>A <see cref="WithUserItemRequestBuilder"/></returns>
        public WithUserItemRequestBuilder this[string position]
        {
            get
            {
                // Copy the path parameters so adding the user id never changes this builder's own
                // dictionary. Each indexer access gets its own independent set.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // Add throws if PathParameters already holds a "UserId" key. Kiota matches this
                // key to a placeholder in the child's URL template, so renaming it in only one
                // place breaks the substitution.
                urlTplParams.Add("UserId", position);
                // The child builder reuses this builder's request adapter.
                return new WithUserItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="Problem2RequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public Problem2RequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/model-binder-with-dto-test/problem-2", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="Problem2RequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public Problem2RequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/model-binder-with-dto-test/problem-2", rawUrl)
        {
        }
    }
}
#pragma warning restore CS1591
