using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Threading;
using System.Threading.Tasks;
using PlaygroundIntegratedSdk;
using PlaygroundIntegratedSdk.Models;
using PlaygroundIntegratedSdk.Odata.V1.MockEmployees;
using PlaygroundIntegratedSdk.Odata.V1.MockEmployees.Item;
#pragma warning disable CS0618
namespace PlaygroundIntegratedSdk.Odata.V1.MockEmployees {
    /// <summary>
    /// Provides operations to manage the collection of mockEmployee entities.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class MockEmployeesRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Provides operations to manage the collection of mockEmployee entities.
        /// </summary>
        /// <param name="position">The unique identifier of mockEmployee</param>
        /// <returns>A <see cref="global::PlaygroundIntegratedSdk.Odata.V1.MockEmployees.Item.MockEmployeesItemRequestBuilder"/></returns>
        public global::PlaygroundIntegratedSdk.Odata.V1.MockEmployees.Item.MockEmployeesItemRequestBuilder this[Guid position] { get {
            // Copy so this builder's own path parameters stay unchanged when "id" is added.
            // Dictionary.Add throws if an "id" key is already present.
            var urlTplParams = new Dictionary<string, object>(PathParameters);
            // The Guid is stored as a value; turning it into URL text is left to template
            // expansion.
            urlTplParams.Add("id", position);
            return new global::PlaygroundIntegratedSdk.Odata.V1.MockEmployees.Item.MockEmployeesItemRequestBuilder(urlTplParams, RequestAdapter);
        } }
        /// <summary>
        /// Provides operations to manage the collection of mockEmployee entities.
        /// </summary>
        /// <param name="position">The unique identifier of mockEmployee</param>
        /// <returns>A <see cref="global::PlaygroundIntegratedSdk.Odata.V1.MockEmployees.Item.MockEmployeesItemRequestBuilder"/></returns>
        [Obsolete("This indexer is deprecated and will be removed in the next major version. Use the one with the typed parameter instead.")]
        public global::PlaygroundIntegratedSdk.Odata.V1.MockEmployees.Item.MockEmployeesItemRequestBuilder this[string position] { get {
            var urlTplParams = new Dictionary<string, object>(PathParameters);
            // A null, empty or whitespace id is skipped, so the item builder gets no "id"
            // parameter at all.
            if(!string.IsNullOrWhiteSpace(position)) { urlTplParams.Add("id", position); }
            return new global::PlaygroundIntegratedSdk.Odata.V1.MockEmployees.Item.MockEmployeesItemRequestBuilder(urlTplParams, RequestAdapter);
        } }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Odata.V1.MockEmployees.MockEmployeesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public MockEmployeesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/odata/v1/mock-employees{?%24apply*,%24compute*,%24count*,%24deltatoken*,%24expand*,%24filter*,%24format*,%24orderby*,%24search*,%24select*,%24skip*,%24skiptoken*,%24top*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Odata.V1.MockEmployees.MockEmployeesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public MockEmployeesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/odata/v1/mock-employees{?%24apply*,%24compute*,%24count*,%24deltatoken*,%24expand*,%24filter*,%24format*,%24orderby*,%24search*,%24select*,%24skip*,%24skiptoken*,%24top*}", rawUrl)
        {
        }
        /// <summary>
        /// Get the collection of mockEmployee entities.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A List&lt;MockEmployee&gt;</returns>
        public async Task<List<global::PlaygroundIntegratedSdk.Models.MockEmployee>> GetAsync(Action<RequestConfiguration<global::PlaygroundIntegratedSdk.Odata.V1.MockEmployees.MockEmployeesRequestBuilder.MockEmployeesRequestBuilderGetQueryParameters>> requestConfiguration = default, CancellationToken cancellationToken = default) {
            // Caller configuration, including query parameters and headers, is applied while
            // building the request.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only these status codes are parsed into ProblemDetails. Any other failing status,
            // such as 404, has no body mapping here.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue},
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
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context.
            var collectionResult = await RequestAdapter.SendCollectionAsync<global::PlaygroundIntegratedSdk.Models.MockEmployee>(requestInfo, global::PlaygroundIntegratedSdk.Models.MockEmployee.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
            // When the adapter returns no collection, null is passed through rather than an empty
            // list.
            return collectionResult?.AsList();
        }

        /// <summary>
        /// Create a new mockEmployee object.
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::System.ArgumentNullException">When any of the required parameters are null.</exception>
        /// <returns>A <see cref="global::PlaygroundIntegratedSdk.Models.MockEmployee"/></returns>
        public async Task<global::PlaygroundIntegratedSdk.Models.MockEmployee> PostAsync(global::PlaygroundIntegratedSdk.Models.MockEmployee body, Action<RequestConfiguration<DefaultQueryParameters>> requestConfiguration = default, CancellationToken cancellationToken = default) {
            // Checked here as well, so the exception is raised before any request is built.
            if(body == null) throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // Same status-to-ProblemDetails map as GetAsync. Keep the two in step when codes are
            // added or removed.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue},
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
            return await RequestAdapter.SendAsync<global::PlaygroundIntegratedSdk.Models.MockEmployee>(requestInfo, global::PlaygroundIntegratedSdk.Models.MockEmployee.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get the collection of mockEmployee entities.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::PlaygroundIntegratedSdk.Odata.V1.MockEmployees.MockEmployeesRequestBuilder.MockEmployeesRequestBuilderGetQueryParameters>> requestConfiguration = default) {
            // UrlTemplate and PathParameters come from the base builder, set by whichever
            // constructor was used.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Runs before the Accept header is added. TryAdd keeps an existing value, so an Accept
            // header set by the caller takes precedence.
            requestInfo.Configure(requestConfiguration);
            // Requests minimal OData metadata with streaming for the collection response.
            requestInfo.Headers.TryAdd("Accept", "application/json;odata.metadata=minimal;odata.streaming=true;version=1.0");
            return requestInfo;
        }

        /// <summary>
        /// Create a new mockEmployee object.
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::System.ArgumentNullException">When any of the required parameters are null.</exception>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToPostRequestInformation(global::PlaygroundIntegratedSdk.Models.MockEmployee body, Action<RequestConfiguration<DefaultQueryParameters>> requestConfiguration = default) {
            // Guards callers that build the request directly without going through PostAsync.
            if(body == null) throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            // Lists every JSON variant the endpoint may answer with. text/plain carries q=0.9, so
            // any JSON type is preferred over it.
            requestInfo.Headers.TryAdd("Accept", "application/json;IEEE754Compatible=false;version=1.0, application/json;IEEE754Compatible=true;version=1.0, application/json;odata.metadata=full;IEEE754Compatible=false;version=1.0, application/json;odata.metadata=full;IEEE754Compatible=true;version=1.0, application/json;odata.metadata=full;odata.streaming=false;IEEE754Compatible=false;version=1.0, application/json;odata.metadata=full;odata.streaming=false;IEEE754Compatible=true;version=1.0, application/json;odata.metadata=full;odata.streaming=false;version=1.0, application/json;odata.metadata=full;odata.streaming=true;IEEE754Compatible=false;version=1.0, application/json;odata.metadata=full;odata.streaming=true;IEEE754Compatible=true;version=1.0, application/json;odata.metadata=full;odata.streaming=true;version=1.0, application/json;odata.metadata=full;version=1.0, application/json;odata.metadata=minimal;IEEE754Compatible=false;version=1.0, application/json;odata.metadata=minimal;IEEE754Compatible=true;version=1.0, application/json;odata.metadata=minimal;odata.streaming=false;IEEE754Compatible=false;version=1.0, application/json;odata.metadata=minimal;odata.streaming=false;IEEE754Compatible=true;version=1.0, application/json;odata.metadata=minimal;odata.streaming=false;version=1.0, application/json;odata.metadata=minimal;odata.streaming=true;IEEE754Compatible=false;version=1.0, application/json;odata.metadata=minimal;odata.streaming=true;IEEE754Compatible=true;version=1.0, application/json;odata.metadata=minimal;odata.streaming=true;version=1.0, application/json;odata.metadata=minimal;version=1.0, application/json;odata.metadata=none;IEEE754Compatible=false;version=1.0, application/json;odata.metadata=none;IEEE754Compatible=true;version=1.0, application/json;odata.metadata=none;odata.streaming=false;IEEE754Compatible=false;version=1.0, application/json;odata.metadata=none;odata.streaming=false;IEEE754Compatible=true;version=1.0, application/json;odata.metadata=none;odata.streaming=false;version=1.0, application/json;odata.metadata=none;odata.streaming=true;IEEE754Compatible=false;version=1.0, application/json;odata.metadata=none;odata.streaming=true;IEEE754Compatible=true;version=1.0, application/json;odata.metadata=none;odata.streaming=true;version=1.0, application/json;odata.metadata=none;version=1.0, application/json;odata.streaming=false;IEEE754Compatible=false;version=1.0, application/json;odata.streaming=false;IEEE754Compatible=true;version=1.0, application/json;odata.streaming=false;version=1.0, application/json;odata.streaming=true;IEEE754Compatible=false;version=1.0, application/json;odata.streaming=true;IEEE754Compatible=true;version=1.0, application/json;odata.streaming=true;version=1.0, application/json;version=1.0, text/plain;version=1.0;q=0.9");
            // Serialization uses the writer the adapter provides for this content type, so a
            // serializer must be registered for it.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json;version=1.0", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::PlaygroundIntegratedSdk.Odata.V1.MockEmployees.MockEmployeesRequestBuilder"/></returns>
        public global::PlaygroundIntegratedSdk.Odata.V1.MockEmployees.MockEmployeesRequestBuilder WithUrl(string rawUrl) {
            // The raw URL replaces the template entirely, so this builder's path and query
            // parameters are not carried over.
            return new global::PlaygroundIntegratedSdk.Odata.V1.MockEmployees.MockEmployeesRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Each property maps to an OData system query option, where "%24" is the percent-encoded
        /// "$". The names must match the variables in the URL template for a value to be expanded
        /// into the URL. Null properties are left out.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class MockEmployeesRequestBuilderGetQueryParameters 
        {
            /// <summary>Apply transformations to the collection.</summary>
            [QueryParameter("%24apply")]
            public string? Apply { get; set; }
            /// <summary>Compute an expression and assign the result to a dynamic property.</summary>
            [QueryParameter("%24compute")]
            public string? Compute { get; set; }
            /// <summary>Include count of items.</summary>
            [QueryParameter("%24count")]
            public bool? Count { get; set; }
            /// <summary>Delta token of the request.</summary>
            [QueryParameter("%24deltatoken")]
            public string? Deltatoken { get; set; }
            /// <summary>Retrieve related entities for an instance in line with the response.</summary>
            [QueryParameter("%24expand")]
            public string? Expand { get; set; }
            /// <summary>Filter items by property values.</summary>
            [QueryParameter("%24filter")]
            public string? Filter { get; set; }
            /// <summary>Format of the response.</summary>
            [QueryParameter("%24format")]
            public string? Format { get; set; }
            /// <summary>Request resources in a particular order.</summary>
            [QueryParameter("%24orderby")]
            public string? Orderby { get; set; }
            /// <summary>Search items by search phrases.</summary>
            [QueryParameter("%24search")]
            public string? Search { get; set; }
            /// <summary>Select properties to be returned.</summary>
            [QueryParameter("%24select")]
            public string? Select { get; set; }
            /// <summary>Skip the first n items.</summary>
            [QueryParameter("%24skip")]
            public int? Skip { get; set; }
            /// <summary>Skip token of the request.</summary>
            [QueryParameter("%24skiptoken")]
            public string? Skiptoken { get; set; }
            /// <summary>Show only the first n items.</summary>
            [QueryParameter("%24top")]
            public int? Top { get; set; }
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class MockEmployeesRequestBuilderGetRequestConfiguration : RequestConfiguration<global::PlaygroundIntegratedSdk.Odata.V1.MockEmployees.MockEmployeesRequestBuilder.MockEmployeesRequestBuilderGetQueryParameters>
        {
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class MockEmployeesRequestBuilderPostRequestConfiguration : RequestConfiguration<DefaultQueryParameters>
        {
        }
    }
}
#pragma warning restore CS0618
