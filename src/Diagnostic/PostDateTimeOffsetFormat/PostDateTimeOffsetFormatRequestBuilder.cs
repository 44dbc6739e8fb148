using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using PlaygroundIntegratedSdk.Models;
namespace PlaygroundIntegratedSdk.Diagnostic.PostDateTimeOffsetFormat {
    /// <summary>
    /// Builds and executes requests for operations under \diagnostic\post-date-time-offset-format
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class PostDateTimeOffsetFormatRequestBuilder : BaseRequestBuilder {
        /// <summary>Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Diagnostic.PostDateTimeOffsetFormat.PostDateTimeOffsetFormatRequestBuilder"/> and sets the default values.</summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public PostDateTimeOffsetFormatRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/diagnostic/post-date-time-offset-format{?dateTimeOffset*}", pathParameters) {
        }
        /// <summary>Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Diagnostic.PostDateTimeOffsetFormat.PostDateTimeOffsetFormatRequestBuilder"/> and sets the default values.</summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public PostDateTimeOffsetFormatRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/diagnostic/post-date-time-offset-format{?dateTimeOffset*}", rawUrl) {
        }
        /// <summary>
        /// Test
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<DateTimeOffset?> PostAsync(Action<RequestConfiguration<global::PlaygroundIntegratedSdk.Diagnostic.PostDateTimeOffsetFormat.PostDateTimeOffsetFormatRequestBuilder.PostDateTimeOffsetFormatRequestBuilderPostQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // Built through the public method so the sent request matches what
            // ToPostRequestInformation returns for the same configuration.
            var requestInfo = ToPostRequestInformation(requestConfiguration);
            // Only these status codes have their error body parsed as ProblemDetails. Any other
            // failing code is not mapped to it, and every builder repeats this list on its own.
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
            // The body is read as a date-time primitive into a nullable DateTimeOffset, so callers
            // must handle a missing value. ConfigureAwait(false) avoids resuming on a captured
            // synchronization context.
            return await this.RequestAdapter.SendPrimitiveAsync<DateTimeOffset?>(requestInfo, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Test
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToPostRequestInformation(Action<RequestConfiguration<global::PlaygroundIntegratedSdk.Diagnostic.PostDateTimeOffsetFormat.PostDateTimeOffsetFormatRequestBuilder.PostDateTimeOffsetFormatRequestBuilderPostQueryParameters>>? requestConfiguration = default) {
            // No request body is attached. The only input is the optional dateTimeOffset query
            // parameter, expanded from {?dateTimeOffset*} in the template.
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            // This comes after Configure because TryAdd does not replace an existing header, so a
            // caller's Accept value is kept.
            requestInfo.Headers.TryAdd("Accept", "application/json;odata.metadata=minimal;odata.streaming=true");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::PlaygroundIntegratedSdk.Diagnostic.PostDateTimeOffsetFormat.PostDateTimeOffsetFormatRequestBuilder"/></returns>
        public global::PlaygroundIntegratedSdk.Diagnostic.PostDateTimeOffsetFormat.PostDateTimeOffsetFormatRequestBuilder WithUrl(string rawUrl) {
            // The new builder keeps the request adapter, but query values set on this instance are
            // not carried into it.
            return new global::PlaygroundIntegratedSdk.Diagnostic.PostDateTimeOffsetFormat.PostDateTimeOffsetFormatRequestBuilder(rawUrl, RequestAdapter);
        }
#pragma warning restore CS1591
        /// <summary>
        /// Test
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class PostDateTimeOffsetFormatRequestBuilderPostQueryParameters {
            /// <summary>
            /// The attribute name must equal the template variable dateTimeOffset, not the property
            /// name. A mismatch would leave the value out of the URL without any error, and a null
            /// value omits the parameter.
            /// </summary>
            [QueryParameter("dateTimeOffset")]
            public DateTimeOffset? DateTimeOffset { get; set; }
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class PostDateTimeOffsetFormatRequestBuilderPostRequestConfiguration : RequestConfiguration<global::PlaygroundIntegratedSdk.Diagnostic.PostDateTimeOffsetFormat.PostDateTimeOffsetFormatRequestBuilder.PostDateTimeOffsetFormatRequestBuilderPostQueryParameters> {
        }
}
}
