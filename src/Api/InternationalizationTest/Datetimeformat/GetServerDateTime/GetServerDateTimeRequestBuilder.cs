#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using PlaygroundIntegratedSdk.Models;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace PlaygroundIntegratedSdk.Api.InternationalizationTest.Datetimeformat.GetServerDateTime {
    /// <summary>
    /// Builds and executes requests for operations under /api/internationalization-test/datetimeformat/get-server-date-time
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GetServerDateTimeRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Api.InternationalizationTest.Datetimeformat.GetServerDateTime.GetServerDateTimeRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GetServerDateTimeRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/internationalization-test/datetimeformat/get-server-date-time", pathParameters) { 
        }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Api.InternationalizationTest.Datetimeformat.GetServerDateTime.GetServerDateTimeRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GetServerDateTimeRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/internationalization-test/datetimeformat/get-server-date-time", rawUrl) { 
        }
        /// <summary>
        /// Returns server datetime with nullable datetime
        /// </summary>
        /// <param name="requestConfiguration">Request configuration for the request</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A DateTimeOffset?</returns>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">Thrown when the server returns a non-successful status code</exception>
        public async Task<DateTimeOffset?> GetAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // The request is built first, so any headers or options from requestConfiguration are
            // already applied before sending.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Maps error status codes to the model used to deserialize the error body before an
            // exception is thrown. Exact codes are matched before the "XXX" catch-all. For
            // example, 404 is not listed, so it falls to "XXX" and is parsed as
            // ApiErrorJsonResponseOfProblemDetails instead of ProblemDetails. Adding a code here
            // changes which exception type callers receive for it.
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
                {"XXX", global::PlaygroundIntegratedSdk.Models.ApiErrorJsonResponseOfProblemDetails.CreateFromDiscriminatorValue},
            };
            // The result is nullable, so callers must handle null as well as a value.
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // prevents deadlocks when callers block on the task.
            return await RequestAdapter.SendPrimitiveAsync<DateTimeOffset?>(requestInfo, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Returns server datetime with nullable datetime
        /// </summary>
        /// <param name="requestConfiguration">Request configuration for the request</param>
        /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
        public global::Microsoft.Kiota.Abstractions.RequestInformation ToGetRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            // The "{+baseurl}" part of the template uses reserved expansion, so slashes in the
            // base URL are kept rather than percent-encoded.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configuration runs before the Accept header is set. Because TryAdd only adds when
            // the header is absent, an Accept value supplied by the caller here takes precedence
            // over the default below.
            requestInfo.Configure(requestConfiguration);
            // This default Accept value is added only if configuration did not already set one.
            requestInfo.Headers.TryAdd("Accept", "application/json;odata.metadata=minimal;odata.streaming=true");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::PlaygroundIntegratedSdk.Api.InternationalizationTest.Datetimeformat.GetServerDateTime.GetServerDateTimeRequestBuilder"/></returns>
        public GetServerDateTimeRequestBuilder WithUrl(string rawUrl) {
            // The raw URL is used as given. This builder's path parameters, including the base
            // URL, are not applied to it.
            return new GetServerDateTimeRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Returns server datetime with nullable datetime
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class GetServerDateTimeRequestBuilderGetRequestConfiguration : RequestConfiguration<DefaultQueryParameters> {
        }
    }
}
