using global::Microsoft.Kiota.Abstractions;
using global::Microsoft.Kiota.Abstractions.Serialization;
using global::PlaygroundIntegratedSdk.Models;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Threading;
using System.Threading.Tasks;
#pragma warning disable CS0618
namespace PlaygroundIntegratedSdk.Api.ReferenceData.CulturesList {
    /// <summary>
    /// Builds and executes requests for operations under \api\reference-data\cultures-list
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CulturesListRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Api.ReferenceData.CulturesList.CulturesListRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public CulturesListRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/reference-data/cultures-list", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Api.ReferenceData.CulturesList.CulturesListRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public CulturesListRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/reference-data/cultures-list", rawUrl) {
        }
        /// <summary>
        /// Get the cultures list
        /// </summary>
        /// <returns>A Stream</returns>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::PlaygroundIntegratedSdk.Models.ProblemDetails">When receiving a 400 status code</exception>
        /// <exception cref="global::PlaygroundIntegratedSdk.Models.ProblemDetails">When receiving a 401 status code</exception>
        /// <exception cref="global::PlaygroundIntegratedSdk.Models.ProblemDetails">When receiving a 403 status code</exception>
        /// <exception cref="global::PlaygroundIntegratedSdk.Models.ProblemDetails">When receiving a 405 status code</exception>
        /// <exception cref="global::PlaygroundIntegratedSdk.Models.ProblemDetails">When receiving a 408 status code</exception>
        /// <exception cref="global::PlaygroundIntegratedSdk.Models.ProblemDetails">When receiving a 409 status code</exception>
        /// <exception cref="global::PlaygroundIntegratedSdk.Models.ProblemDetails">When receiving a 415 status code</exception>
        /// <exception cref="global::PlaygroundIntegratedSdk.Models.ProblemDetails">When receiving a 422 status code</exception>
        /// <exception cref="global::PlaygroundIntegratedSdk.Models.ProblemDetails">When receiving a 424 status code</exception>
        /// <exception cref="global::PlaygroundIntegratedSdk.Models.ProblemDetails">When receiving a 500 status code</exception>
        /// <exception cref="global::PlaygroundIntegratedSdk.Models.ProblemDetails">When receiving a 502 status code</exception>
        /// <exception cref="global::PlaygroundIntegratedSdk.Models.ProblemDetails">When receiving a 503 status code</exception>
        /// <exception cref="global::PlaygroundIntegratedSdk.Models.ProblemDetails">When receiving a 504 status code</exception>
        public async Task<global::System.IO.Stream> GetAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // The request is built through the public ToGetRequestInformation, so a caller who
            // builds it separately gets the same headers and URL as this send path.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Keys are HTTP status codes as strings. A response with any listed status has its
            // body parsed as ProblemDetails and thrown in place of a result. Changing a key, for
            // example to "4XX", changes which failures surface as typed errors. The map is built
            // on every call, so no state is shared between requests.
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
            // The body is returned as a raw stream rather than a parsed model.
            // ConfigureAwait(false) keeps the continuation off any captured synchronization
            // context.
            return await this.RequestAdapter.SendPrimitiveAsync<global::System.IO.Stream>(requestInfo, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get the cultures list
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            // The "{+baseurl}" part of the template uses reserved expansion, so slashes and colons
            // in the base URL are inserted without percent-encoding.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // A null configuration leaves the request unchanged; otherwise the caller's headers,
            // options and query parameters are applied before the defaults below.
            requestInfo.Configure(requestConfiguration);
            // Configure runs first, so an Accept header the caller already set is kept; TryAdd
            // adds this default only when no Accept value exists yet. The endpoint advertises no
            // success media type, so only the problem-details type is requested.
            requestInfo.Headers.TryAdd("Accept", "application/problem+json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::PlaygroundIntegratedSdk.Api.ReferenceData.CulturesList.CulturesListRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public CulturesListRequestBuilder WithUrl(string rawUrl) {
            // Only the request adapter carries over; this builder's path parameters are dropped
            // and the raw URL is used as given.
            return new global::PlaygroundIntegratedSdk.Api.ReferenceData.CulturesList.CulturesListRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get the cultures list
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
        public class CulturesListRequestBuilderGetRequestConfiguration : RequestConfiguration<DefaultQueryParameters> {
#pragma warning restore CS1591
        }
    }
}
#pragma warning restore CS0618
