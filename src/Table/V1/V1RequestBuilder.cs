using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using PlaygroundIntegratedSdk.Table.V1.MockTodoItems;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
namespace PlaygroundIntegratedSdk.Table.V1
{
    /// <summary>
    /// Builds and executes requests for operations under \table\v1
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class V1RequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// The mockTodoItems property
        /// </summary>
        public global::PlaygroundIntegratedSdk.Table.V1.MockTodoItems.MockTodoItemsRequestBuilder MockTodoItems
        {
            // This returns the Table.V1.MockTodoItems builder, not the Table.MockTodoItems one. A
            // new instance is created on each access from this builder's path parameters and
            // adapter, so the "baseurl" value set by the client flows down to it.
            get => new global::PlaygroundIntegratedSdk.Table.V1.MockTodoItems.MockTodoItemsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Table.V1.V1RequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public V1RequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/table/v1", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Table.V1.V1RequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public V1RequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/table/v1", rawUrl)
        {
        }
    }
}
