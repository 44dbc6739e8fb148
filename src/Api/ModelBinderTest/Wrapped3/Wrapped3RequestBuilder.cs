using System.Collections.Generic;
using System.Linq;
using System.CodeDom.Compiler;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Abstractions.Store;
using PlaygroundIntegratedSdk.Api.ModelBinderTest.Wrapped3.Item;
namespace PlaygroundIntegratedSdk.Api.ModelBinderTest.Wrapped3 {
    /// <summary>
    /// Builds and executes requests for operations under \api\model-binder-test\wrapped-3
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public partial class Wrapped3RequestBuilder : BaseRequestBuilder {
        /// <summary>Gets an item from the PlaygroundIntegratedSdk.api.modelBinderTest.wrapped_3.item collection</summary>
        /// <param name="position">Unique identifier of the item</param>
        /// <returns>A <see cref="WithParentItemRequestBuilder"/></returns>
        public WithParentItemRequestBuilder this[string position] { get {
            // Copy the parameters so adding the item key never changes this builder's own
            // PathParameters or other children built from it.
            var urlTplParams = new Dictionary<string, object>(PathParameters);
            // Add throws ArgumentException if the inherited path parameters already hold a
            // "ParentId" key, so this builder must not be reached through a parent that set it. A
            // null position is stored without complaint, because only keys must be non-null.
            urlTplParams.Add("ParentId", position);
            // A fresh child is built on every index access, and nothing is cached.
            return new WithParentItemRequestBuilder(urlTplParams, RequestAdapter);
        } }
        /// <summary>
        /// Instantiates a new <see cref="Wrapped3RequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public Wrapped3RequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/model-binder-test/wrapped-3", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="Wrapped3RequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public Wrapped3RequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/model-binder-test/wrapped-3", rawUrl) {
        }
    }
}
