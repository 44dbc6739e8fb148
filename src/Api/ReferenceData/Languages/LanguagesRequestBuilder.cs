namespace PlaygroundIntegratedSdk.Api.ReferenceData.Languages {
    using PlaygroundIntegratedSdk.Models;
    using Microsoft.Kiota.Abstractions;
    using Microsoft.Kiota.Abstractions.Extensions;
    using Microsoft.Kiota.Abstractions.Serialization;
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Threading;
    using System.Threading.Tasks;
    /// <summary>
    /// Builds and executes requests for operations under /api/reference-data/languages
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class LanguagesRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Api.ReferenceData.Languages.LanguagesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public LanguagesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/reference-data/languages", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Api.ReferenceData.Languages.LanguagesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public LanguagesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/reference-data/languages", rawUrl) {
        }
        /// <summary>
        /// Returns all language options for translation editor language pickers.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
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
        public async Task<Stream?> GetAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // Builds the same request that ToGetRequestInformation returns, so callers who inspect
            // the request see exactly what will be sent.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only these status codes are turned into a thrown ProblemDetails by this table. Keys
            // must be status-code strings, and the table is rebuilt on every call.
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
            // The body is returned as a raw stream and is not parsed. The nullable return allows
            // for a response with no content. ConfigureAwait(false) avoids resuming on a captured
            // context, which keeps callers that block on the task from deadlocking under a UI or
            // similar synchronization context.
            return await RequestAdapter.SendPrimitiveAsync<Stream>(requestInfo, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Returns all language options for translation editor language pickers.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            // The template expands to "{+baseurl}/api/reference-data/languages". The base URL
            // comes from PathParameters, or from the raw URL when the builder was built with one.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // This runs before the Accept header is added so that caller-supplied headers, options
            // and query parameters are applied first. A null delegate is allowed here.
            requestInfo.Configure(requestConfiguration);
            // TryAdd leaves any Accept header the caller set in requestConfiguration untouched.
            // Moving this line above Configure would change which value is sent.
            requestInfo.Headers.TryAdd("Accept", "application/problem+json");
            // The request is returned unsent, so it can be inspected or sent through another
            // adapter.
            return requestInfo;
        }
        /// <returns>A <see cref="global::PlaygroundIntegratedSdk.Api.ReferenceData.Languages.LanguagesRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public LanguagesRequestBuilder WithUrl(string rawUrl) {
            // Returns a new builder that targets the given URL verbatim instead of the template.
            // It shares this builder's request adapter and leaves this builder unchanged.
            return new LanguagesRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class LanguagesRequestBuilderGetRequestConfiguration : RequestConfiguration<DefaultQueryParameters> {
        }
    }
}
