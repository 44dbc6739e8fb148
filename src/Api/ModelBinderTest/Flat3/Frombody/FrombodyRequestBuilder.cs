#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
using System.Linq;
using PlaygroundIntegratedSdk.Api.ModelBinderTest.Flat3.Frombody.Item;
namespace PlaygroundIntegratedSdk.Api.ModelBinderTest.Flat3.Frombody
{
    /// <summary>
    /// Builds and executes requests for operations under \api\model-binder-test\flat-3\frombody
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class FrombodyRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Gets an item from the PlaygroundIntegratedSdk.api.modelBinderTest.flat_3.frombody.item collection
        /// </summary>
        /// <param name="position">Unique identifier of the item</param>
        /// <returns>A <see cref="global::PlaygroundIntegratedSdk.Api.ModelBinderTest.Flat3.Frombody.Item.FrombodyItemRequestBuilder"/></returns>
        public global::PlaygroundIntegratedSdk.Api.ModelBinderTest.Flat3.Frombody.Item.FrombodyItemRequestBuilder this[string position]
        {
            get
            {
                // Working on a copy keeps this builder's parameters untouched, so one builder can
                // be indexed repeatedly with different positions.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // The position is stored under Id, the same key the parent indexer uses. Since Add
                // rejects duplicates, a parameter set that already carries Id makes this throw.
                urlTplParams.Add("Id", position);
                // The item builder shares this builder's request adapter, so requests it sends go
                // through the same adapter.
                return new global::PlaygroundIntegratedSdk.Api.ModelBinderTest.Flat3.Frombody.Item.FrombodyItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Api.ModelBinderTest.Flat3.Frombody.FrombodyRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public FrombodyRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/model-binder-test/flat-3/frombody", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Api.ModelBinderTest.Flat3.Frombody.FrombodyRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public FrombodyRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/model-binder-test/flat-3/frombody", rawUrl)
        {
        }
    }
}
#pragma warning restore CS0618
