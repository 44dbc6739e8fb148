#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using PlaygroundIntegratedSdk.Models;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace PlaygroundIntegratedSdk.Table.MockTodoItems {
    /// <summary>
    /// Builds and executes requests for operations under \table\mock-todo-items
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class MockTodoItemsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Gets an item from its ID
        /// </summary>
        /// <param name="position">Unique identifier</param>
        /// <returns>A <see cref="global::PlaygroundIntegratedSdk.Table.MockTodoItems.Item.MockTodoItemsItemRequestBuilder"/></returns>
        public global::PlaygroundIntegratedSdk.Table.MockTodoItems.Item.MockTodoItemsItemRequestBuilder this[string position]
        {
            get
            {
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                urlTplParams.Add("id", position);
                return new global::PlaygroundIntegratedSdk.Table.MockTodoItems.Item.MockTodoItemsItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Table.MockTodoItems.MockTodoItemsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url decoded path parameters.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public MockTodoItemsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/table/mock-todo-items{?%24count*,%24filter*,%24orderby*,%24select*,%24skip*,%24top*,__includeDeleted*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Table.MockTodoItems.MockTodoItemsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public MockTodoItemsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/table/mock-todo-items{?%24count*,%24filter*,%24orderby*,%24select*,%24skip*,%24top*,__includeDeleted*}", rawUrl)
        {
        }
        /// <summary>
        /// Gets a paginated list of items in this table.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A <see cref="global::PlaygroundIntegratedSdk.Models.MockTodoItemPage"/></returns>
        public async global::System.Threading.Tasks.Task<global::PlaygroundIntegratedSdk.Models.MockTodoItemPage?> GetAsync(Action<RequestConfiguration<global::PlaygroundIntegratedSdk.Table.MockTodoItems.MockTodoItemsRequestBuilder.MockTodoItemsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            #pragma warning disable CS0612
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"401", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue},
                {"403", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue},
                {"405", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue},
                {"408", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue},
                {"409", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue},
                {"415", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue},
                {"422", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue},
                {"424", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue},
                {"500", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue},
                {"502", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue},
                {"503", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue},
                {"504", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue},
            };
            #pragma warning restore CS0612
            return await RequestAdapter.SendAsync<global::PlaygroundIntegratedSdk.Models.MockTodoItemPage>(requestInfo, global::PlaygroundIntegratedSdk.Models.MockTodoItemPage.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Creates a new item in this table.
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A <see cref="global::PlaygroundIntegratedSdk.Models.MockTodoItem"/></returns>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">When receiving a 409 status code</exception>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">When receiving a 412 status code</exception>
        public async global::System.Threading.Tasks.Task<global::PlaygroundIntegratedSdk.Models.MockTodoItem?> PostAsync(global::PlaygroundIntegratedSdk.Models.MockTodoItem body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#pragma warning disable CS0618
            if(body == null) throw new ArgumentNullException(nameof(body));
#pragma warning restore CS0618
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            #pragma warning disable CS0612
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"401", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue},
                {"403", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue},
                {"405", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue},
                {"408", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue},
                {"409", global::PlaygroundIntegratedSdk.Models.MockTodoItem.CreateFromDiscriminatorValue},
                {"412", global::PlaygroundIntegratedSdk.Models.MockTodoItem.CreateFromDiscriminatorValue},
                {"415", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue},
                {"422", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue},
                {"424", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue},
                {"500", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue},
                {"502", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue},
                {"503", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue},
                {"504", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue},
            };
            #pragma warning restore CS0612
            return await RequestAdapter.SendAsync<global::PlaygroundIntegratedSdk.Models.MockTodoItem>(requestInfo, global::PlaygroundIntegratedSdk.Models.MockTodoItem.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Gets a paginated list of items in this table.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::PlaygroundIntegratedSdk.Table.MockTodoItems.MockTodoItemsRequestBuilder.MockTodoItemsRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Creates a new item in this table.
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToPostRequestInformation(global::PlaygroundIntegratedSdk.Models.MockTodoItem body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
#pragma warning disable CS0618
            if(body == null) throw new ArgumentNullException(nameof(body));
#pragma warning restore CS0618
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::PlaygroundIntegratedSdk.Table.MockTodoItems.MockTodoItemsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::PlaygroundIntegratedSdk.Table.MockTodoItems.MockTodoItemsRequestBuilder WithUrl(string rawUrl)
        {
            return new global::PlaygroundIntegratedSdk.Table.MockTodoItems.MockTodoItemsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class MockTodoItemsRequestBuilderGetRequestConfiguration : RequestConfiguration<global::PlaygroundIntegratedSdk.Table.MockTodoItems.MockTodoItemsRequestBuilder.MockTodoItemsRequestBuilderGetQueryParameters>
        {
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class MockTodoItemsRequestBuilderPostRequestConfiguration : RequestConfiguration<DefaultQueryParameters>
        {
        }
        /// <summary>
        /// Gets a paginated list of items in this table.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
        public partial class MockTodoItemsRequestBuilderGetQueryParameters
#pragma warning restore CS1591
        {
            /// <summary>
            /// Whether to include a count of all records.
            /// </summary>
#if NETSTANDARD2_1_OR_GREATER
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Naming", "CA1707:Identifiers should not contain underscores", Justification = "This is a breaking change; Kiota adds an underscore to replace illegal symbol.")]
#endif
            [QueryParameter("%24count")]
            public bool? Count { get; set; }
            /// <summary>
            /// An OData filter over all columns.
            /// </summary>
#if NETSTANDARD2_1_OR_GREATER
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Naming", "CA1707:Identifiers should not contain underscores", Justification = "This is a breaking change; Kiota adds an underscore to replace illegal symbol.")]
#endif
            [QueryParameter("%24filter")]
            public string? Filter { get; set; }
            /// <summary>
            /// Whether to include soft-deleted items in the result.
            /// </summary>
#if NETSTANDARD2_1_OR_GREATER
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Naming", "CA1707:Identifiers should not contain underscores", Justification = "This is a breaking change; Kiota adds an underscore to replace illegal symbol.")]
#endif
            [QueryParameter("__includeDeleted")]
            public bool? IncludeDeleted { get; set; }
            /// <summary>
            /// An OData order-by statement.
            /// </summary>
#if NETSTANDARD2_1_OR_GREATER
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Naming", "CA1707:Identifiers should not contain underscores", Justification = "This is a breaking change; Kiota adds an underscore to replace illegal symbol.")]
#endif
            [QueryParameter("%24orderby")]
            public string? Orderby { get; set; }
            /// <summary>
            /// Comma-separated list of columns to include in the output.
            /// </summary>
#if NETSTANDARD2_1_OR_GREATER
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Naming", "CA1707:Identifiers should not contain underscores", Justification = "This is a breaking change; Kiota adds an underscore to replace illegal symbol.")]
#endif
            [QueryParameter("%24select")]
            public string? Select { get; set; }
            /// <summary>
            /// An OData skip statement
            /// </summary>
#if NETSTANDARD2_1_OR_GREATER
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Naming", "CA1707:Identifiers should not contain underscores", Justification = "This is a breaking change; Kiota adds an underscore to replace illegal symbol.")]
#endif
            [QueryParameter("%24skip")]
            public int? Skip { get; set; }
            /// <summary>
            /// An OData take statement.
            /// </summary>
#if NETSTANDARD2_1_OR_GREATER
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Naming", "CA1707:Identifiers should not contain underscores", Justification = "This is a breaking change; Kiota adds an underscore to replace illegal symbol.")]
#endif
            [QueryParameter("%24top")]
            public int? Top { get; set; }
        }
    }
}
#pragma warning restore CS0618
