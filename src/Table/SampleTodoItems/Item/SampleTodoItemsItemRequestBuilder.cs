#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using PlaygroundIntegratedSdk.Models;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace PlaygroundIntegratedSdk.Table.SampleTodoItems.Item {
    /// <summary>
    /// Builds and executes requests for operations under \table\sample-todo-items\{id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class SampleTodoItemsItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Table.SampleTodoItems.Item.SampleTodoItemsItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url decoded path parameters.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SampleTodoItemsItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/table/sample-todo-items/{id}{?__includeDeleted*,api%2Dversion*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Table.SampleTodoItems.Item.SampleTodoItemsItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SampleTodoItemsItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/table/sample-todo-items/{id}{?__includeDeleted*,api%2Dversion*}", rawUrl)
        {
        }
        /// <summary>
        /// Deletes an item from a table by its string ID.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">When receiving a 412 status code</exception>
        public async global::System.Threading.Tasks.Task DeleteAsync(Action<RequestConfiguration<global::PlaygroundIntegratedSdk.Table.SampleTodoItems.Item.SampleTodoItemsItemRequestBuilder.SampleTodoItemsItemRequestBuilderDeleteQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            var requestInfo = ToDeleteRequestInformation(requestConfiguration);
            #pragma warning disable CS0612
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"409", global::PlaygroundIntegratedSdk.Models.SampleTodoItem.CreateFromDiscriminatorValue},
                {"412", global::PlaygroundIntegratedSdk.Models.SampleTodoItem.CreateFromDiscriminatorValue},
            };
            #pragma warning restore CS0612
            await RequestAdapter.SendNoContentAsync(requestInfo, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Gets an item from a table by its string ID.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A <see cref="global::PlaygroundIntegratedSdk.Models.SampleTodoItem"/></returns>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">When receiving a 404 status code</exception>
        public async global::System.Threading.Tasks.Task<global::PlaygroundIntegratedSdk.Models.SampleTodoItem?> GetAsync(Action<RequestConfiguration<global::PlaygroundIntegratedSdk.Table.SampleTodoItems.Item.SampleTodoItemsItemRequestBuilder.SampleTodoItemsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            return await RequestAdapter.SendAsync<global::PlaygroundIntegratedSdk.Models.SampleTodoItem>(requestInfo, global::PlaygroundIntegratedSdk.Models.SampleTodoItem.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Update an item in a table by its string ID. This endpoint can be used with optimistic concurrency.
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A <see cref="global::PlaygroundIntegratedSdk.Models.SampleTodoItem"/></returns>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">When receiving a 412 status code</exception>
        public async global::System.Threading.Tasks.Task<global::PlaygroundIntegratedSdk.Models.SampleTodoItem?> PutAsync(global::PlaygroundIntegratedSdk.Models.SampleTodoItem body, Action<RequestConfiguration<global::PlaygroundIntegratedSdk.Table.SampleTodoItems.Item.SampleTodoItemsItemRequestBuilder.SampleTodoItemsItemRequestBuilderPutQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#pragma warning disable CS0618
            if(body == null) throw new ArgumentNullException(nameof(body));
#pragma warning restore CS0618
            var requestInfo = ToPutRequestInformation(body, requestConfiguration);
            #pragma warning disable CS0612
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"409", global::PlaygroundIntegratedSdk.Models.SampleTodoItem.CreateFromDiscriminatorValue},
                {"412", global::PlaygroundIntegratedSdk.Models.SampleTodoItem.CreateFromDiscriminatorValue},
            };
            #pragma warning restore CS0612
            return await RequestAdapter.SendAsync<global::PlaygroundIntegratedSdk.Models.SampleTodoItem>(requestInfo, global::PlaygroundIntegratedSdk.Models.SampleTodoItem.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Deletes an item from a table by its string ID.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToDeleteRequestInformation(Action<RequestConfiguration<global::PlaygroundIntegratedSdk.Table.SampleTodoItems.Item.SampleTodoItemsItemRequestBuilder.SampleTodoItemsItemRequestBuilderDeleteQueryParameters>>? requestConfiguration = default)
        {
            var requestInfo = new RequestInformation(Method.DELETE, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Gets an item from a table by its string ID.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::PlaygroundIntegratedSdk.Table.SampleTodoItems.Item.SampleTodoItemsItemRequestBuilder.SampleTodoItemsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Update an item in a table by its string ID. This endpoint can be used with optimistic concurrency.
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToPutRequestInformation(global::PlaygroundIntegratedSdk.Models.SampleTodoItem body, Action<RequestConfiguration<global::PlaygroundIntegratedSdk.Table.SampleTodoItems.Item.SampleTodoItemsItemRequestBuilder.SampleTodoItemsItemRequestBuilderPutQueryParameters>>? requestConfiguration = default)
        {
#pragma warning disable CS0618
            if(body == null) throw new ArgumentNullException(nameof(body));
#pragma warning restore CS0618
            var requestInfo = new RequestInformation(Method.PUT, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::PlaygroundIntegratedSdk.Table.SampleTodoItems.Item.SampleTodoItemsItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::PlaygroundIntegratedSdk.Table.SampleTodoItems.Item.SampleTodoItemsItemRequestBuilder WithUrl(string rawUrl)
        {
            return new global::PlaygroundIntegratedSdk.Table.SampleTodoItems.Item.SampleTodoItemsItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class SampleTodoItemsItemRequestBuilderDeleteRequestConfiguration : RequestConfiguration<global::PlaygroundIntegratedSdk.Table.SampleTodoItems.Item.SampleTodoItemsItemRequestBuilder.SampleTodoItemsItemRequestBuilderDeleteQueryParameters>
        {
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class SampleTodoItemsItemRequestBuilderGetRequestConfiguration : RequestConfiguration<global::PlaygroundIntegratedSdk.Table.SampleTodoItems.Item.SampleTodoItemsItemRequestBuilder.SampleTodoItemsItemRequestBuilderGetQueryParameters>
        {
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class SampleTodoItemsItemRequestBuilderPutRequestConfiguration : RequestConfiguration<global::PlaygroundIntegratedSdk.Table.SampleTodoItems.Item.SampleTodoItemsItemRequestBuilder.SampleTodoItemsItemRequestBuilderPutQueryParameters>
        {
        }
        /// <summary>
        /// Deletes an item from a table by its string ID.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
        public partial class SampleTodoItemsItemRequestBuilderDeleteQueryParameters
#pragma warning restore CS1591
        {
            /// <summary>
            /// API Version
            /// </summary>
#if NETSTANDARD2_1_OR_GREATER
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Naming", "CA1707:Identifiers should not contain underscores", Justification = "This is a breaking change; Kiota adds an underscore to replace illegal symbol.")]
#endif
            [QueryParameter("api%2Dversion")]
            public string? ApiVersion { get; set; }
        }
        /// <summary>
        /// Gets an item from a table by its string ID.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
        public partial class SampleTodoItemsItemRequestBuilderGetQueryParameters
#pragma warning restore CS1591
        {
            /// <summary>
            /// API Version
            /// </summary>
#if NETSTANDARD2_1_OR_GREATER
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Naming", "CA1707:Identifiers should not contain underscores", Justification = "This is a breaking change; Kiota adds an underscore to replace illegal symbol.")]
#endif
            [QueryParameter("api%2Dversion")]
            public string? ApiVersion { get; set; }
            /// <summary>
            /// Whether to include soft-deleted items in the result.
            /// </summary>
#if NETSTANDARD2_1_OR_GREATER
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Naming", "CA1707:Identifiers should not contain underscores", Justification = "This is a breaking change; Kiota adds an underscore to replace illegal symbol.")]
#endif
            [QueryParameter("__includeDeleted")]
            public bool? IncludeDeleted { get; set; }
        }
        /// <summary>
        /// Update an item in a table by its string ID. This endpoint can be used with optimistic concurrency.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
        public partial class SampleTodoItemsItemRequestBuilderPutQueryParameters
#pragma warning restore CS1591
        {
            /// <summary>
            /// API Version
            /// </summary>
#if NETSTANDARD2_1_OR_GREATER
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Naming", "CA1707:Identifiers should not contain underscores", Justification = "This is a breaking change; Kiota adds an underscore to replace illegal symbol.")]
#endif
            [QueryParameter("api%2Dversion")]
            public string? ApiVersion { get; set; }
            /// <summary>
            /// Whether to include soft-deleted items in the result.
            /// </summary>
#if NETSTANDARD2_1_OR_GREATER
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Naming", "CA1707:Identifiers should not contain underscores", Justification = "This is a breaking change; Kiota adds an underscore to replace illegal symbol.")]
#endif
            [QueryParameter("__includeDeleted")]
            public bool? IncludeDeleted { get; set; }
        }
    }
}
#pragma warning restore CS0618
