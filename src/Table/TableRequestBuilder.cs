using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using PlaygroundIntegratedSdk.Table.MockTodoItems;
using PlaygroundIntegratedSdk.Table.SampleTodoItems;
using PlaygroundIntegratedSdk.Table.V1;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
namespace PlaygroundIntegratedSdk.Table
{
    /// <summary>
    /// Builds and executes requests for operations under \table
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class TableRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// The mockTodoItems property
        /// </summary>
        public global::PlaygroundIntegratedSdk.Table.MockTodoItems.MockTodoItemsRequestBuilder MockTodoItems
        {
            // This class is in the Table.MockTodoItems namespace. It is separate from the
            // same-named builder reached through V1, so check the namespace when changing either
            // one.
            get => new global::PlaygroundIntegratedSdk.Table.MockTodoItems.MockTodoItemsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The sampleTodoItems property
        /// </summary>
        public global::PlaygroundIntegratedSdk.Table.SampleTodoItems.SampleTodoItemsRequestBuilder SampleTodoItems
        {
            // A new builder is made on every access. It gets this builder's path parameters and
            // adapter, so it carries the same "baseurl" entry.
            get => new global::PlaygroundIntegratedSdk.Table.SampleTodoItems.SampleTodoItemsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The v1 property
        /// </summary>
        public global::PlaygroundIntegratedSdk.Table.V1.V1RequestBuilder V1
        {
            get => new global::PlaygroundIntegratedSdk.Table.V1.V1RequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Table.TableRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public TableRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/table", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Table.TableRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public TableRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/table", rawUrl)
        {
        }
    }
}
