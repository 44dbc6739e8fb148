#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using PlaygroundIntegratedSdk.Models;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
namespace PlaygroundIntegratedSdk.Odata.V1.MockEmployees.Item {
    /// <summary>
    /// Builds and executes requests for operations under \odata\v1\mock-employees\{id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public class MockEmployeesItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Odata.V1.MockEmployees.Item.MockEmployeesItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public MockEmployeesItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/odata/v1/mock-employees/{id}{?%24apply*,%24compute*,%24count*,%24deltatoken*,%24expand*,%24filter*,%24format*,%24orderby*,%24search*,%24select*,%24skip*,%24skiptoken*,%24top*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Odata.V1.MockEmployees.Item.MockEmployeesItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public MockEmployeesItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/odata/v1/mock-employees/{id}{?%24apply*,%24compute*,%24count*,%24deltatoken*,%24expand*,%24filter*,%24format*,%24orderby*,%24search*,%24select*,%24skip*,%24skiptoken*,%24top*}", rawUrl)
        {
        }
        /// <summary>
        /// Delete entity from mock-employees
        /// </summary>
        /// <returns>A Task representing the asynchronous operation.</returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::PlaygroundIntegratedSdk.Models.ProblemDetails">When receiving a 4XX or 5XX status code</exception>
        public async Task DeleteAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            var requestInfo = ToDeleteRequestInformation(requestConfiguration);
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue },
                { "401", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue },
                { "403", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue },
                { "405", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue },
                { "408", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue },
                { "409", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue },
                { "415", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue },
                { "422", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue },
                { "424", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue },
                { "500", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue },
                { "502", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue },
                { "503", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue },
                { "504", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue },
            };
            await RequestAdapter.SendNoContentAsync(requestInfo, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Retrieve a mock employee with full profile details.
        /// </summary>
        /// <returns>A <see cref="global::PlaygroundIntegratedSdk.Models.MockEmployee"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::PlaygroundIntegratedSdk.Models.ProblemDetails">When receiving a 4XX or 5XX status code</exception>
        public async Task<global::PlaygroundIntegratedSdk.Models.MockEmployee?> GetAsync(Action<RequestConfiguration<global::PlaygroundIntegratedSdk.Odata.V1.MockEmployees.Item.MockEmployeesItemRequestBuilder.MockEmployeesItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue },
                { "401", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue },
                { "403", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue },
                { "404", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue },
                { "405", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue },
                { "408", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue },
                { "409", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue },
                { "415", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue },
                { "422", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue },
                { "424", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue },
                { "500", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue },
                { "502", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue },
                { "503", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue },
                { "504", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue },
            };
            return await RequestAdapter.SendAsync(requestInfo, global::PlaygroundIntegratedSdk.Models.MockEmployee.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Update profile fields for a mock employee.
        /// </summary>
        /// <returns>A <see cref="global::PlaygroundIntegratedSdk.Models.MockEmployee"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::PlaygroundIntegratedSdk.Models.ProblemDetails">When receiving a 4XX or 5XX status code</exception>
        public async Task<global::PlaygroundIntegratedSdk.Models.MockEmployee?> PatchAsync(global::PlaygroundIntegratedSdk.Odata.V1.MockEmployees.Item.MockEmployeesPatchRequestBody body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPatchRequestInformation(body, requestConfiguration);
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue },
                { "401", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue },
                { "403", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue },
                { "404", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue },
                { "405", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue },
                { "408", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue },
                { "409", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue },
                { "415", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue },
                { "422", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue },
                { "424", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue },
                { "500", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue },
                { "502", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue },
                { "503", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue },
                { "504", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue },
            };
            return await RequestAdapter.SendAsync(requestInfo, global::PlaygroundIntegratedSdk.Models.MockEmployee.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Replace an existing mock employee.
        /// </summary>
        /// <returns>A <see cref="global::PlaygroundIntegratedSdk.Models.MockEmployee"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::PlaygroundIntegratedSdk.Models.ProblemDetails">When receiving a 4XX or 5XX status code</exception>
        public async Task<global::PlaygroundIntegratedSdk.Models.MockEmployee?> PutAsync(global::PlaygroundIntegratedSdk.Models.MockEmployee body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPutRequestInformation(body, requestConfiguration);
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue },
                { "401", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue },
                { "403", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue },
                { "404", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue },
                { "405", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue },
                { "408", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue },
                { "409", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue },
                { "415", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue },
                { "422", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue },
                { "424", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue },
                { "500", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue },
                { "502", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue },
                { "503", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue },
                { "504", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue },
            };
            return await RequestAdapter.SendAsync(requestInfo, global::PlaygroundIntegratedSdk.Models.MockEmployee.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Delete entity from mock-employees
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToDeleteRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            var requestInfo = new RequestInformation(Method.DELETE, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/problem+json;version=1.0");
            return requestInfo;
        }
        /// <summary>
        /// Retrieve a mock employee with full profile details.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::PlaygroundIntegratedSdk.Odata.V1.MockEmployees.Item.MockEmployeesItemRequestBuilder.MockEmployeesItemRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json;IEEE754Compatible=false;version=1.0, application/json;IEEE754Compatible=true;version=1.0, application/json;odata.metadata=full;IEEE754Compatible=false;version=1.0, application/json;odata.metadata=full;IEEE754Compatible=true;version=1.0, application/json;odata.metadata=full;odata.streaming=false;IEEE754Compatible=false;version=1.0, application/json;odata.metadata=full;odata.streaming=false;IEEE754Compatible=true;version=1.0, application/json;odata.metadata=full;odata.streaming=false;version=1.0, application/json;odata.metadata=full;odata.streaming=true;IEEE754Compatible=false;version=1.0, application/json;odata.metadata=full;odata.streaming=true;IEEE754Compatible=true;version=1.0, application/json;odata.metadata=full;odata.streaming=true;version=1.0, application/json;odata.metadata=full;version=1.0, application/json;odata.metadata=minimal;IEEE754Compatible=false;version=1.0, application/json;odata.metadata=minimal;IEEE754Compatible=true;version=1.0, application/json;odata.metadata=minimal;odata.streaming=false;IEEE754Compatible=false;version=1.0, application/json;odata.metadata=minimal;odata.streaming=false;IEEE754Compatible=true;version=1.0, application/json;odata.metadata=minimal;odata.streaming=false;version=1.0, application/json;odata.metadata=minimal;odata.streaming=true;IEEE754Compatible=false;version=1.0, application/json;odata.metadata=minimal;odata.streaming=true;IEEE754Compatible=true;version=1.0, application/json;odata.metadata=minimal;odata.streaming=true;version=1.0, application/json;odata.metadata=minimal;version=1.0, application/json;odata.metadata=none;IEEE754Compatible=false;version=1.0, application/json;odata.metadata=none;IEEE754Compatible=true;version=1.0, application/json;odata.metadata=none;odata.streaming=false;IEEE754Compatible=false;version=1.0, application/json;odata.metadata=none;odata.streaming=false;IEEE754Compatible=true;version=1.0, application/json;odata.metadata=none;odata.streaming=false;version=1.0, application/json;odata.metadata=none;odata.streaming=true;IEEE754Compatible=false;version=1.0, application/json;odata.metadata=none;odata.streaming=true;IEEE754Compatible=true;version=1.0, application/json;odata.metadata=none;odata.streaming=true;version=1.0, application/json;odata.metadata=none;version=1.0, application/json;odata.streaming=false;IEEE754Compatible=false;version=1.0, application/json;odata.streaming=false;IEEE754Compatible=true;version=1.0, application/json;odata.streaming=false;version=1.0, application/json;odata.streaming=true;IEEE754Compatible=false;version=1.0, application/json;odata.streaming=true;IEEE754Compatible=true;version=1.0, application/json;odata.streaming=true;version=1.0, application/json;version=1.0, text/plain;version=1.0;q=0.9");
            return requestInfo;
        }
        /// <summary>
        /// Update profile fields for a mock employee.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPatchRequestInformation(global::PlaygroundIntegratedSdk.Odata.V1.MockEmployees.Item.MockEmployeesPatchRequestBody body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.PATCH, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json;IEEE754Compatible=false;version=1.0, application/json;IEEE754Compatible=true;version=1.0, application/json;odata.metadata=full;IEEE754Compatible=false;version=1.0, application/json;odata.metadata=full;IEEE754Compatible=true;version=1.0, application/json;odata.metadata=full;odata.streaming=false;IEEE754Compatible=false;version=1.0, application/json;odata.metadata=full;odata.streaming=false;IEEE754Compatible=true;version=1.0, application/json;odata.metadata=full;odata.streaming=false;version=1.0, application/json;odata.metadata=full;odata.streaming=true;IEEE754Compatible=false;version=1.0, application/json;odata.metadata=full;odata.streaming=true;IEEE754Compatible=true;version=1.0, application/json;odata.metadata=full;odata.streaming=true;version=1.0, application/json;odata.metadata=full;version=1.0, application/json;odata.metadata=minimal;IEEE754Compatible=false;version=1.0, application/json;odata.metadata=minimal;IEEE754Compatible=true;version=1.0, application/json;odata.metadata=minimal;odata.streaming=false;IEEE754Compatible=false;version=1.0, application/json;odata.metadata=minimal;odata.streaming=false;IEEE754Compatible=true;version=1.0, application/json;odata.metadata=minimal;odata.streaming=false;version=1.0, application/json;odata.metadata=minimal;odata.streaming=true;IEEE754Compatible=false;version=1.0, application/json;odata.metadata=minimal;odata.streaming=true;IEEE754Compatible=true;version=1.0, application/json;odata.metadata=minimal;odata.streaming=true;version=1.0, application/json;odata.metadata=minimal;version=1.0, application/json;odata.metadata=none;IEEE754Compatible=false;version=1.0, application/json;odata.metadata=none;IEEE754Compatible=true;version=1.0, application/json;odata.metadata=none;odata.streaming=false;IEEE754Compatible=false;version=1.0, application/json;odata.metadata=none;odata.streaming=false;IEEE754Compatible=true;version=1.0, application/json;odata.metadata=none;odata.streaming=false;version=1.0, application/json;odata.metadata=none;odata.streaming=true;IEEE754Compatible=false;version=1.0, application/json;odata.metadata=none;odata.streaming=true;IEEE754Compatible=true;version=1.0, application/json;odata.metadata=none;odata.streaming=true;version=1.0, application/json;odata.metadata=none;version=1.0, application/json;odata.streaming=false;IEEE754Compatible=false;version=1.0, application/json;odata.streaming=false;IEEE754Compatible=true;version=1.0, application/json;odata.streaming=false;version=1.0, application/json;odata.streaming=true;IEEE754Compatible=false;version=1.0, application/json;odata.streaming=true;IEEE754Compatible=true;version=1.0, application/json;odata.streaming=true;version=1.0, application/json;version=1.0, text/plain;version=1.0;q=0.9");
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Replace an existing mock employee.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPutRequestInformation(global::PlaygroundIntegratedSdk.Models.MockEmployee body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.PUT, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json;IEEE754Compatible=false;version=1.0, application/json;IEEE754Compatible=true;version=1.0, application/json;odata.metadata=full;IEEE754Compatible=false;version=1.0, application/json;odata.metadata=full;IEEE754Compatible=true;version=1.0, application/json;odata.metadata=full;odata.streaming=false;IEEE754Compatible=false;version=1.0, application/json;odata.metadata=full;odata.streaming=false;IEEE754Compatible=true;version=1.0, application/json;odata.metadata=full;odata.streaming=false;version=1.0, application/json;odata.metadata=full;odata.streaming=true;IEEE754Compatible=false;version=1.0, application/json;odata.metadata=full;odata.streaming=true;IEEE754Compatible=true;version=1.0, application/json;odata.metadata=full;odata.streaming=true;version=1.0, application/json;odata.metadata=full;version=1.0, application/json;odata.metadata=minimal;IEEE754Compatible=false;version=1.0, application/json;odata.metadata=minimal;IEEE754Compatible=true;version=1.0, application/json;odata.metadata=minimal;odata.streaming=false;IEEE754Compatible=false;version=1.0, application/json;odata.metadata=minimal;odata.streaming=false;IEEE754Compatible=true;version=1.0, application/json;odata.metadata=minimal;odata.streaming=false;version=1.0, application/json;odata.metadata=minimal;odata.streaming=true;IEEE754Compatible=false;version=1.0, application/json;odata.metadata=minimal;odata.streaming=true;IEEE754Compatible=true;version=1.0, application/json;odata.metadata=minimal;odata.streaming=true;version=1.0, application/json;odata.metadata=minimal;version=1.0, application/json;odata.metadata=none;IEEE754Compatible=false;version=1.0, application/json;odata.metadata=none;IEEE754Compatible=true;version=1.0, application/json;odata.metadata=none;odata.streaming=false;IEEE754Compatible=false;version=1.0, application/json;odata.metadata=none;odata.streaming=false;IEEE754Compatible=true;version=1.0, application/json;odata.metadata=none;odata.streaming=false;version=1.0, application/json;odata.metadata=none;odata.streaming=true;IEEE754Compatible=false;version=1.0, application/json;odata.metadata=none;odata.streaming=true;IEEE754Compatible=true;version=1.0, application/json;odata.metadata=none;odata.streaming=true;version=1.0, application/json;odata.metadata=none;version=1.0, application/json;odata.streaming=false;IEEE754Compatible=false;version=1.0, application/json;odata.streaming=false;IEEE754Compatible=true;version=1.0, application/json;odata.streaming=false;version=1.0, application/json;odata.streaming=true;IEEE754Compatible=false;version=1.0, application/json;odata.streaming=true;IEEE754Compatible=true;version=1.0, application/json;odata.streaming=true;version=1.0, application/json;version=1.0, text/plain;version=1.0;q=0.9");
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json;version=1.0", body);
            return requestInfo;
        }
        /// <returns>A <see cref="global::PlaygroundIntegratedSdk.Odata.V1.MockEmployees.Item.MockEmployeesItemRequestBuilder"/></returns>
        public global::PlaygroundIntegratedSdk.Odata.V1.MockEmployees.Item.MockEmployeesItemRequestBuilder WithUrl(string rawUrl)
        {
            return new global::PlaygroundIntegratedSdk.Odata.V1.MockEmployees.Item.MockEmployeesItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [GeneratedCode("Kiota", "1.0.0")]
        public class MockEmployeesItemRequestBuilderDeleteRequestConfiguration : RequestConfiguration<DefaultQueryParameters>
        {
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [GeneratedCode("Kiota", "1.0.0")]
        public class MockEmployeesItemRequestBuilderGetRequestConfiguration : RequestConfiguration<global::PlaygroundIntegratedSdk.Odata.V1.MockEmployees.Item.MockEmployeesItemRequestBuilder.MockEmployeesItemRequestBuilderGetQueryParameters>
        {
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [GeneratedCode("Kiota", "1.0.0")]
        public class MockEmployeesItemRequestBuilderPatchRequestConfiguration : RequestConfiguration<DefaultQueryParameters>
        {
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [GeneratedCode("Kiota", "1.0.0")]
        public class MockEmployeesItemRequestBuilderPutRequestConfiguration : RequestConfiguration<DefaultQueryParameters>
        {
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
        #pragma warning disable CS1591
        public class MockEmployeesItemRequestBuilderGetQueryParameters 
        #pragma warning restore CS1591
        {
            /// <summary>
            /// Transformations such as aggregation applied to the entity set.
            /// </summary>
            [QueryParameter("%24apply")]
            public string? Apply { get; set; }
            /// <summary>
            /// Computed columns expression for OData queries.
            /// </summary>
            [QueryParameter("%24compute")]
            public string? Compute { get; set; }
            /// <summary>
            /// Include total count of entities in the response.
            /// </summary>
            [QueryParameter("%24count")]
            public bool? Count { get; set; }
            /// <summary>
            /// Delta token for change tracking in OData.
            /// </summary>
            [QueryParameter("%24deltatoken")]
            public string? Deltatoken { get; set; }
            /// <summary>
            /// Expand related entities in the response.
            /// </summary>
            [QueryParameter("%24expand")]
            public string? Expand { get; set; }
            /// <summary>
            /// Filter expression using OData syntax.
            /// </summary>
            [QueryParameter("%24filter")]
            public string? Filter { get; set; }
            /// <summary>
            /// Specifies the response format for OData requests.
            /// </summary>
            [QueryParameter("%24format")]
            public string? Format { get; set; }
            /// <summary>
            /// Order entities in the response.
            /// </summary>
            [QueryParameter("%24orderby")]
            public string? Orderby { get; set; }
            /// <summary>
            /// Full-text search expression across searchable properties.
            /// </summary>
            [QueryParameter("%24search")]
            public string? Search { get; set; }
            /// <summary>
            /// Select specific properties to return in the response.
            /// </summary>
            [QueryParameter("%24select")]
            public string? Select { get; set; }
            /// <summary>
            /// Number of entities to skip in the response.
            /// </summary>
            [QueryParameter("%24skip")]
            public int? Skip { get; set; }
            /// <summary>
            /// Skip token for pagination in OData responses.
            /// </summary>
            [QueryParameter("%24skiptoken")]
            public string? Skiptoken { get; set; }
            /// <summary>
            /// Number of entities to return in the response.
            /// </summary>
            [QueryParameter("%24top")]
            public int? Top { get; set; }
        }
    }
}
#pragma warning restore CS0618
