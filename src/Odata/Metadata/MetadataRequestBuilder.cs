using Microsoft.Kiota.Abstractions;
using PlaygroundIntegratedSdk.Models;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
namespace PlaygroundIntegratedSdk.Odata.Metadata {
    /// <summary>
    /// Builds and executes requests for operations under \odata\$metadata
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class MetadataRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="MetadataRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public MetadataRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/odata/$metadata{?api%2Dversion*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="MetadataRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public MetadataRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/odata/$metadata{?api%2Dversion*}", rawUrl)
        {
        }
        /// <summary>Returns EDM metadata document for the endpoint.</summary>
        /// <returns>A <see cref="IEdmModel"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<PlaygroundIntegratedSdk.Models.IEdmModel?> GetAsync(Action<RequestConfiguration<MetadataRequestBuilder.MetadataRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Unlike the collection endpoints, this reads a single object through the IEdmModel
            // factory. The null error mapping means no status-specific error types are registered.
            return await this.RequestAdapter.SendAsync<PlaygroundIntegratedSdk.Models.IEdmModel>(requestInfo, PlaygroundIntegratedSdk.Models.IEdmModel.CreateFromDiscriminatorValue, null, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>Returns EDM metadata document for the endpoint.</summary>
        /// <returns>A <see cref="Stream"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<Stream?> OptionsAsync(Action<RequestConfiguration<MetadataRequestBuilder.MetadataRequestBuilderOptionsQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // The OPTIONS request adds no Accept header, so the content type of the response is
            // left to the server.
            var requestInfo = ToOptionsRequestInformation(requestConfiguration);
            // The body is returned unparsed as a Stream; nothing in this method reads or closes
            // it.
            return await this.RequestAdapter.SendPrimitiveAsync<Stream>(requestInfo, null, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>Returns EDM metadata document for the endpoint.</summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<MetadataRequestBuilder.MetadataRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // In the template, $metadata sits outside the braces, so it is a literal path segment.
            // Only {+baseurl} and the api-version query are expanded; for example, ApiVersion =
            // "1.0" gives /odata/$metadata?api%2Dversion=1.0.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // An unset ApiVersion is left out of the URL entirely rather than sent empty.
            requestInfo.Configure(requestConfiguration);
            // Every JSON variant carries the default weight of 1, while text/plain is listed with
            // q=0.9, so under HTTP content negotiation any JSON form is preferred and plain text
            // is only a fallback. As in the other builders, adding after Configure with TryAdd
            // keeps an Accept value the caller supplied.
            requestInfo.Headers.TryAdd("Accept", "application/json;IEEE754Compatible=false;version=1.0, application/json;IEEE754Compatible=true;version=1.0, application/json;odata.metadata=full;IEEE754Compatible=false;version=1.0, application/json;odata.metadata=full;IEEE754Compatible=true;version=1.0, application/json;odata.metadata=full;odata.streaming=false;IEEE754Compatible=false;version=1.0, application/json;odata.metadata=full;odata.streaming=false;IEEE754Compatible=true;version=1.0, application/json;odata.metadata=full;odata.streaming=false;version=1.0, application/json;odata.metadata=full;odata.streaming=true;IEEE754Compatible=false;version=1.0, application/json;odata.metadata=full;odata.streaming=true;IEEE754Compatible=true;version=1.0, application/json;odata.metadata=full;odata.streaming=true;version=1.0, application/json;odata.metadata=full;version=1.0, application/json;odata.metadata=minimal;IEEE754Compatible=false;version=1.0, application/json;odata.metadata=minimal;IEEE754Compatible=true;version=1.0, application/json;odata.metadata=minimal;odata.streaming=false;IEEE754Compatible=false;version=1.0, application/json;odata.metadata=minimal;odata.streaming=false;IEEE754Compatible=true;version=1.0, application/json;odata.metadata=minimal;odata.streaming=false;version=1.0, application/json;odata.metadata=minimal;odata.streaming=true;IEEE754Compatible=false;version=1.0, application/json;odata.metadata=minimal;odata.streaming=true;IEEE754Compatible=true;version=1.0, application/json;odata.metadata=minimal;odata.streaming=true;version=1.0, application/json;odata.metadata=minimal;version=1.0, application/json;odata.metadata=none;IEEE754Compatible=false;version=1.0, application/json;odata.metadata=none;IEEE754Compatible=true;version=1.0, application/json;odata.metadata=none;odata.streaming=false;IEEE754Compatible=false;version=1.0, application/json;odata.metadata=none;odata.streaming=false;IEEE754Compatible=true;version=1.0, application/json;odata.metadata=none;odata.streaming=false;version=1.0, application/json;odata.metadata=none;odata.streaming=true;IEEE754Compatible=false;version=1.0, application/json;odata.metadata=none;odata.streaming=true;IEEE754Compatible=true;version=1.0, application/json;odata.metadata=none;odata.streaming=true;version=1.0, application/json;odata.metadata=none;version=1.0, application/json;odata.streaming=false;IEEE754Compatible=false;version=1.0, application/json;odata.streaming=false;IEEE754Compatible=true;version=1.0, application/json;odata.streaming=false;version=1.0, application/json;odata.streaming=true;IEEE754Compatible=false;version=1.0, application/json;odata.streaming=true;IEEE754Compatible=true;version=1.0, application/json;odata.streaming=true;version=1.0, application/json;version=1.0, text/plain;version=1.0;q=0.9");
            return requestInfo;
        }
        /// <summary>Returns EDM metadata document for the endpoint.</summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToOptionsRequestInformation(Action<RequestConfiguration<MetadataRequestBuilder.MetadataRequestBuilderOptionsQueryParameters>>? requestConfiguration = default) {
            // OPTIONS has its own query parameter type, so an ApiVersion set for GET does not
            // carry over. Both types fill the same api-version slot in UrlTemplate.
            var requestInfo = new RequestInformation(Method.OPTIONS, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            return requestInfo;
        }
        /// <summary>
        /// Returns request information to use in case the API Gateway has to replay the request
        /// </summary>
        /// <param name="rawUrl">The raw URL of request made to the API Gateway.</param>
        /// <returns>A <see cref="MetadataRequestBuilder"/></returns>
        public MetadataRequestBuilder WithUrl(string rawUrl) {
            // The raw URL bypasses template expansion, so ApiVersion configured on the returned
            // builder has no effect on its address. The adapter is shared with this builder.
            return new MetadataRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get query parameters as configured
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        #pragma warning disable CS1591
        public class MetadataRequestBuilderGetQueryParameters 
        #pragma warning restore CS1591
        {
            /// <summary>Api-Version</summary>
            [QueryParameter("api%2Dversion")]
            public string? ApiVersion { get; set; }
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        #pragma warning disable CS1591
        public class MetadataRequestBuilderGetRequestConfiguration : RequestConfiguration<MetadataRequestBuilder.MetadataRequestBuilderGetQueryParameters>
        #pragma warning restore CS1591
        {
        }
        /// <summary>
        /// Get query parameters as configured
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        #pragma warning disable CS1591
        public class MetadataRequestBuilderOptionsQueryParameters 
        #pragma warning restore CS1591
        {
            /// <summary>Api-Version</summary>
            [QueryParameter("api%2Dversion")]
            public string? ApiVersion { get; set; }
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        #pragma warning disable CS1591
        public class MetadataRequestBuilderOptionsRequestConfiguration : RequestConfiguration<MetadataRequestBuilder.MetadataRequestBuilderOptionsQueryParameters>
        #pragma warning restore CS1591
        {
        }
    }
}
