#pragma warning disable CS0618
using PlaygroundIntegratedSdk.Api.ModelBinderTest.Wrapped1.Item;
using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Linq;
namespace PlaygroundIntegratedSdk.Api.ModelBinderTest.Wrapped1 {
    /// <summary>
    /// Builds and executes requests for operations under /api/model-binder-test/wrapped-1
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class Wrapped1RequestBuilder : BaseRequestBuilder
    {
        /// <summary>Gets an item from the PlaygroundIntegratedSdk.api.modelBinderTest.wrapped1.item collection</summary>
        /// <param name="position">Unique identifier of the item</param>
        /// <returns>A <see cref="Wrapped1ItemRequestBuilder"/></returns>
        public Wrapped1ItemRequestBuilder this[string position] { get {
            // Copy the path parameters so that adding the item key leaves this builder's own
            // dictionary untouched; each indexer call gets its own set.
            var urlTplParams = new Dictionary<string, object>(PathParameters);
            // Add throws ArgumentException if the inherited parameters already hold an "Id" key.
            // The position string is passed unvalidated, so null or empty values reach the item
            // builder as is.
            urlTplParams.Add("Id", position);
            // The item builder reuses this builder's request adapter.
            return new Wrapped1ItemRequestBuilder(urlTplParams, RequestAdapter);
        } }
        /// <summary>
        /// Instantiates a new <see cref="Wrapped1RequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public Wrapped1RequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/model-binder-test/wrapped-1", pathParameters) 
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="Wrapped1RequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public Wrapped1RequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/model-binder-test/wrapped-1", rawUrl) 
        {
        }
    }
}
#pragma warning restore CS0618
