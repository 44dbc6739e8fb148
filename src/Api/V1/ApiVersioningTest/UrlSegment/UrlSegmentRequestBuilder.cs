#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using PlaygroundIntegratedSdk.Models;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace PlaygroundIntegratedSdk.Api.V1.ApiVersioningTest.UrlSegment
{
    /// <summary>
    /// Builds and executes requests for operations under \api\v1\api-versioning-test\url-segment
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public class UrlSegmentRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Api.V1.ApiVersioningTest.UrlSegment.UrlSegmentRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url decoded path parameters.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public UrlSegmentRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/v1/api-versioning-test/url-segment", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Api.V1.ApiVersioningTest.UrlSegment.UrlSegmentRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public UrlSegmentRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/v1/api-versioning-test/url-segment", rawUrl)
        {
        }
        /// <summary>
        /// Get the available versions for URL Segment API Versioning
        /// </summary>
        /// <returns>A <see cref="global::PlaygroundIntegratedSdk.Models.ApiVersionTestResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::PlaygroundIntegratedSdk.Models.ApiErrorJsonResponseOfProblemDetails">When receiving a 4XX or 5XX status code</exception>
#nullable enable
        public async Task<global::PlaygroundIntegratedSdk.Models.ApiVersionTestResponse?> GetAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#nullable restore
#pragma warning restore CS0618
            // Goes through ToGetRequestInformation so the request that is sent matches the one
            // callers can build and inspect without sending.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only the listed codes deserialize into ProblemDetails. An exact-code lookup comes
            // first, and any other failing status, for example 404 or 429, is caught by the "XXX"
            // fallback and read as ApiErrorJsonResponseOfProblemDetails. Adding or removing a key
            // here changes the exception type callers see for that code.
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
                { "XXX", global::PlaygroundIntegratedSdk.Models.ApiErrorJsonResponseOfProblemDetails.CreateFromDiscriminatorValue },
            };
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context, so callers that block on the task do not deadlock. The return type is
            // nullable, so callers need a path for a response that produces no
            // ApiVersionTestResponse.
            return await RequestAdapter.SendAsync(requestInfo, global::PlaygroundIntegratedSdk.Models.ApiVersionTestResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get the available versions for URL Segment API Versioning
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
#nullable enable
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
#nullable restore
            // Both constructors share the "{+baseurl}" template. Its reserved expansion keeps the
            // slashes and colons of the base URL unescaped when the URI is resolved from
            // PathParameters.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // The caller's headers, options and query settings go in first. The default Accept is
            // added afterwards with TryAdd, which skips the default when the caller has already
            // set one, so moving this line below the next would change whose Accept wins.
            requestInfo.Configure(requestConfiguration);
            // version=1.0 is repeated on every media type and matches the v1 path segment, so the
            // version is sent in both the path and the header and both must change together.
            // Unweighted entries count as q=1, which ranks all JSON variants above text/plain at
            // q=0.9.
            requestInfo.Headers.TryAdd("Accept", "application/json;IEEE754Compatible=false;version=1.0, application/json;IEEE754Compatible=true;version=1.0, application/json;odata.metadata=full;IEEE754Compatible=false;version=1.0, application/json;odata.metadata=full;IEEE754Compatible=true;version=1.0, application/json;odata.metadata=full;odata.streaming=false;IEEE754Compatible=false;version=1.0, application/json;odata.metadata=full;odata.streaming=false;IEEE754Compatible=true;version=1.0, application/json;odata.metadata=full;odata.streaming=false;version=1.0, application/json;odata.metadata=full;odata.streaming=true;IEEE754Compatible=false;version=1.0, application/json;odata.metadata=full;odata.streaming=true;IEEE754Compatible=true;version=1.0, application/json;odata.metadata=full;odata.streaming=true;version=1.0, application/json;odata.metadata=full;version=1.0, application/json;odata.metadata=minimal;IEEE754Compatible=false;version=1.0, application/json;odata.metadata=minimal;IEEE754Compatible=true;version=1.0, application/json;odata.metadata=minimal;odata.streaming=false;IEEE754Compatible=false;version=1.0, application/json;odata.metadata=minimal;odata.streaming=false;IEEE754Compatible=true;version=1.0, application/json;odata.metadata=minimal;odata.streaming=false;version=1.0, application/json;odata.metadata=minimal;odata.streaming=true;IEEE754Compatible=false;version=1.0, application/json;odata.metadata=minimal;odata.streaming=true;IEEE754Compatible=true;version=1.0, application/json;odata.metadata=minimal;odata.streaming=true;version=1.0, application/json;odata.metadata=minimal;version=1.0, application/json;odata.metadata=none;IEEE754Compatible=false;version=1.0, application/json;odata.metadata=none;IEEE754Compatible=true;version=1.0, application/json;odata.metadata=none;odata.streaming=false;IEEE754Compatible=false;version=1.0, application/json;odata.metadata=none;odata.streaming=false;IEEE754Compatible=true;version=1.0, application/json;odata.metadata=none;odata.streaming=false;version=1.0, application/json;odata.metadata=none;odata.streaming=true;IEEE754Compatible=false;version=1.0, application/json;odata.metadata=none;odata.streaming=true;IEEE754Compatible=true;version=1.0, application/json;odata.metadata=none;odata.streaming=true;version=1.0, application/json;odata.metadata=none;version=1.0, application/json;odata.streaming=false;IEEE754Compatible=false;version=1.0, application/json;odata.streaming=false;IEEE754Compatible=true;version=1.0, application/json;odata.streaming=false;version=1.0, application/json;odata.streaming=true;IEEE754Compatible=false;version=1.0, application/json;odata.streaming=true;IEEE754Compatible=true;version=1.0, application/json;odata.streaming=true;version=1.0, application/json;version=1.0, text/plain;version=1.0;q=0.9");
            // Nothing is sent here. The returned object can be inspected or executed through any
            // adapter, and GetAsync relies on it unchanged.
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::PlaygroundIntegratedSdk.Api.V1.ApiVersioningTest.UrlSegment.UrlSegmentRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public UrlSegmentRequestBuilder WithUrl(string rawUrl)
        {
            // Only the adapter is reused. rawUrl replaces the template and every path parameter of
            // this instance, so it has to be a complete URL that includes the base address.
            return new global::PlaygroundIntegratedSdk.Api.V1.ApiVersioningTest.UrlSegment.UrlSegmentRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
        public class UrlSegmentRequestBuilderGetRequestConfiguration : RequestConfiguration<DefaultQueryParameters>
        {
        }
    }
}
#pragma warning restore CS0618
