using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using PlaygroundIntegratedSdk.Models;
namespace PlaygroundIntegratedSdk.Diagnostic.Options {
    /// <summary>
    /// Builds and executes requests for operations under \diagnostic\options
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class OptionsRequestBuilder : BaseRequestBuilder {
        /// <summary>Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Diagnostic.Options.OptionsRequestBuilder"/> and sets the default values.</summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public OptionsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/diagnostic/options", pathParameters) {
        }
        /// <summary>Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Diagnostic.Options.OptionsRequestBuilder"/> and sets the default values.</summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public OptionsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/diagnostic/options", rawUrl) {
        }
        /// <summary>
        /// OPTIONS for root
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<Stream?> OptionsAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // The request is built by the same public method callers can use to inspect it, so
            // both paths produce the same method, URL and headers.
            var requestInfo = ToOptionsRequestInformation(requestConfiguration);
            // Only the status codes listed here have their error body parsed as ProblemDetails;
            // any other failing code, such as 404, gets no ProblemDetails mapping. Each builder
            // keeps its own copy of this map, so adding a code means editing every builder.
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
            // The body is returned as a raw, unparsed Stream and the result type is nullable, so
            // callers must check it before reading. ConfigureAwait(false) keeps the continuation
            // off any captured synchronization context, which avoids deadlocks for callers that
            // block on the task.
            return await this.RequestAdapter.SendPrimitiveAsync<Stream>(requestInfo, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// OPTIONS for root
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToOptionsRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            // The URL template has no query expansion, which is why this operation is configured
            // with DefaultQueryParameters.
            var requestInfo = new RequestInformation(Method.OPTIONS, UrlTemplate, PathParameters);
            // Configure must run before the Accept header is set. TryAdd leaves an existing header
            // in place, so an Accept header the caller supplies wins; swapping these two lines
            // would change that.
            requestInfo.Configure(requestConfiguration);
            // Only problem details are declared as a response type here, since the success body is
            // handed back unparsed.
            requestInfo.Headers.TryAdd("Accept", "application/problem+json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::PlaygroundIntegratedSdk.Diagnostic.Options.OptionsRequestBuilder"/></returns>
        public global::PlaygroundIntegratedSdk.Diagnostic.Options.OptionsRequestBuilder WithUrl(string rawUrl) {
            // The new builder shares this request adapter but uses rawUrl as given; this
            // instance's path parameters are not carried over.
            return new global::PlaygroundIntegratedSdk.Diagnostic.Options.OptionsRequestBuilder(rawUrl, RequestAdapter);
        }
#pragma warning restore CS1591
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class OptionsRequestBuilderOptionsRequestConfiguration : RequestConfiguration<DefaultQueryParameters> {
        }
}
}
