#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using PlaygroundIntegratedSdk.Models;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
namespace PlaygroundIntegratedSdkStub.Diagnostic.Put
{
    /// <summary>
    /// Builds and executes requests for operations under \diagnostic\put
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class PutRequestBuilder : BaseRequestBuilder
    #pragma warning restore CS1591
    {
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdkStub.Diagnostic.Put.PutRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url decoded path parameters.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public PutRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/diagnostic/put{?requestParameters*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdkStub.Diagnostic.Put.PutRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public PutRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/diagnostic/put{?requestParameters*}", rawUrl)
        {
        }
        /// <summary>
        /// Sends the request parameters with a PUT request and returns the response as a stream.
        /// </summary>
        /// <returns>A Task&lt;Stream&gt;</returns>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task<Stream?> PutAsync(Action<RequestConfiguration<PutRequestBuilder.PutRequestBuilderPutQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // Building through ToPutRequestInformation keeps query parameters and headers the same
            // whether the request is only built or actually sent.
            var requestInfo = ToPutRequestInformation(requestConfiguration);
            // Listed status codes are parsed as ProblemDetails and thrown. Unlisted failing codes
            // fall through to the adapter's default error handling. The keys are status codes as
            // strings.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue },
                { "401", PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue },
                { "403", PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue },
                { "405", PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue },
                { "408", PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue },
                { "409", PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue },
                { "415", PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue },
                { "422", PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue },
                { "424", PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue },
                { "500", PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue },
                { "502", PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue },
                { "503", PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue },
                { "504", PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue },
            };
            // The success body is returned as a raw stream, and the result may be null. The caller
            // owns the returned stream and should dispose it.
            return await this.RequestAdapter.SendPrimitiveAsync<Stream>(requestInfo, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Sends the request parameters with a PUT request and returns the response as a stream.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPutRequestInformation(Action<RequestConfiguration<PutRequestBuilder.PutRequestBuilderPutQueryParameters>>? requestConfiguration = default)
        {
            // No content is attached, so the PUT carries only its query string. The template
            // "{?requestParameters*}" means that with RequestParameters null the query is left out
            // and the URL ends at "/diagnostic/put".
            var requestInfo = new RequestInformation(Method.PUT, UrlTemplate, PathParameters);
            // Query values come from the configuration callback. For example, RequestParameters =
            // "a b" expands to "?requestParameters=a%20b", because the query operator
            // percent-encodes the value.
            requestInfo.Configure(requestConfiguration);
            // Only the problem-details media type is requested here, and it is added only when the
            // caller set no Accept header. This line runs after Configure for that reason.
            requestInfo.Headers.TryAdd("Accept", "application/problem+json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::PlaygroundIntegratedSdkStub.Diagnostic.Put.PutRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public PutRequestBuilder WithUrl(string rawUrl)
        {
            // The returned builder keeps the request adapter but ignores path parameters and the
            // query template, since the raw URL is used as given.
            return new global::PlaygroundIntegratedSdkStub.Diagnostic.Put.PutRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Sends the request parameters with a PUT request and returns the response as a stream.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
        public class PutRequestBuilderPutQueryParameters 
        {
            /// <summary>The requestParameters property</summary>
            [QueryParameter("requestParameters")]
            public string? RequestParameters { get; set; }
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
        public class PutRequestBuilderPutRequestConfiguration : RequestConfiguration<global::PlaygroundIntegratedSdkStub.Diagnostic.Put.PutRequestBuilder.PutRequestBuilderPutQueryParameters>
        {
        }
    }
}
#pragma warning restore CS0618
