using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using PlaygroundIntegratedSdk.Models;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Threading;
using System.Threading.Tasks;
namespace PlaygroundIntegratedSdk.Odata.EnumRegions {
    /// <summary>
    /// Builds and executes requests for operations under \odata\enum-regions
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class EnumRegionsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="EnumRegionsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public EnumRegionsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/odata/enum-regions{?%24apply*,%24compute*,%24count*,%24deltatoken*,%24expand*,%24filter*,%24format*,%24orderby*,%24search*,%24select*,%24skip*,%24skiptoken*,%24top*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="EnumRegionsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public EnumRegionsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/odata/enum-regions{?%24apply*,%24compute*,%24count*,%24deltatoken*,%24expand*,%24filter*,%24format*,%24orderby*,%24search*,%24select*,%24skip*,%24skiptoken*,%24top*}", rawUrl)
        {
        }
        /// <summary>Returns the list of supported ISO regions.</summary>
        /// <returns>A <see cref="List&lt;KeyValueOData&gt;"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<List<KeyValueOData>?> GetAsync(Action<RequestConfiguration<EnumRegionsRequestBuilder.EnumRegionsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // The request built here is the same one ToGetRequestInformation returns, so a request
            // built with that method and sent by hand carries the same URL, query and Accept
            // header as this call.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // The null error mapping registers no status-specific error types, so a failing
            // response goes through the adapter's default error handling and is not parsed into a
            // model. ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context.
            var collectionResult = await this.RequestAdapter.SendCollectionAsync<PlaygroundIntegratedSdk.Models.KeyValueOData>(requestInfo, PlaygroundIntegratedSdk.Models.KeyValueOData.CreateFromDiscriminatorValue, null, cancellationToken).ConfigureAwait(false);
            // The null-conditional returns null instead of throwing when no collection was read,
            // so callers must handle null as well as an empty list.
            return collectionResult?.AsList();
        }
        /// <summary>Returns the list of supported ISO regions.</summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<EnumRegionsRequestBuilder.EnumRegionsRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Query properties reach the URL only through their QueryParameter names, which must
            // match the %24 names in UrlTemplate. For example, Skip = 20 and Top = 10 expand to
            // ?%24skip=20&%24top=10, and properties left null are omitted.
            requestInfo.Configure(requestConfiguration);
            // This runs after Configure, and TryAdd leaves an existing value alone, so an Accept
            // header the caller set in requestConfiguration wins over this default.
            requestInfo.Headers.TryAdd("Accept", "application/json;odata.metadata=minimal;odata.streaming=true");
            return requestInfo;
        }
        /// <summary>
        /// Returns request information to use in case the API Gateway has to replay the request
        /// </summary>
        /// <param name="rawUrl">The raw URL of request made to the API Gateway.</param>
        /// <returns>A <see cref="EnumRegionsRequestBuilder"/></returns>
        public EnumRegionsRequestBuilder WithUrl(string rawUrl) {
            // The raw URL is used as given instead of expanding the template, so query parameters
            // configured on the new builder do not change the address. The request adapter is
            // shared with this builder.
            return new EnumRegionsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get query parameters as configured
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        #pragma warning disable CS1591
        public class EnumRegionsRequestBuilderGetQueryParameters 
        #pragma warning restore CS1591
        {
            /// <summary>$apply</summary>
            [QueryParameter("%24apply")]
            public string? Apply { get; set; }
            /// <summary>$compute</summary>
            [QueryParameter("%24compute")]
            public string? Compute { get; set; }
            /// <summary>$count</summary>
            [QueryParameter("%24count")]
            public bool? Count { get; set; }
            /// <summary>$deltatoken</summary>
            [QueryParameter("%24deltatoken")]
            public string? Deltatoken { get; set; }
            /// <summary>$expand</summary>
            [QueryParameter("%24expand")]
            public string? Expand { get; set; }
            /// <summary>$filter</summary>
            [QueryParameter("%24filter")]
            public string? Filter { get; set; }
            /// <summary>$format</summary>
            [QueryParameter("%24format")]
            public string? Format { get; set; }
            /// <summary>$orderby</summary>
            [QueryParameter("%24orderby")]
            public string? Orderby { get; set; }
            /// <summary>$search</summary>
            [QueryParameter("%24search")]
            public string? Search { get; set; }
            /// <summary>$select</summary>
            [QueryParameter("%24select")]
            public string? Select { get; set; }
            /// <summary>$skip</summary>
            [QueryParameter("%24skip")]
            public int? Skip { get; set; }
            /// <summary>$skiptoken</summary>
            [QueryParameter("%24skiptoken")]
            public string? Skiptoken { get; set; }
            /// <summary>$top</summary>
            [QueryParameter("%24top")]
            public int? Top { get; set; }
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        #pragma warning disable CS1591
        public class EnumRegionsRequestBuilderGetRequestConfiguration : RequestConfiguration<EnumRegionsRequestBuilder.EnumRegionsRequestBuilderGetQueryParameters>
        #pragma warning restore CS1591
        {
        }
    }
}
