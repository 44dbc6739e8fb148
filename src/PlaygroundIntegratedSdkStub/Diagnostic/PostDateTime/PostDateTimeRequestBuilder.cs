#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using PlaygroundIntegratedSdk.Models;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
namespace PlaygroundIntegratedSdkStub.Diagnostic.PostDateTime {
    /// <summary>
    /// Builds and executes requests for operations under \diagnostic\post-date-time
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class PostDateTimeRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="PostDateTimeRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public PostDateTimeRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/diagnostic/post-date-time{?dateTime*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="PostDateTimeRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public PostDateTimeRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/diagnostic/post-date-time{?dateTime*}", rawUrl) {
        }
        /// <summary>Post a thing.</summary>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="Nullable{DateTimeOffset}"/></returns>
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
        public async Task<DateTimeOffset?> PostAsync(Action<RequestConfiguration<PostDateTimeRequestBuilder.PostDateTimeRequestBuilderPostQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            #pragma warning disable CS0618
            // The request is built by the public ToPostRequestInformation, so the same headers and
            // query string can be inspected or batched without sending anything.
            RequestInformation requestInfo = ToPostRequestInformation(requestConfiguration);
            // Keys are exact status-code strings, and only these thirteen codes deserialize into
            // ProblemDetails. Codes not listed here, such as 404, get no ProblemDetails body. The
            // map is rebuilt on every call, so changes to it only affect this method.
            global::System.Collections.Generic.Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>> errorMapping = new global::System.Collections.Generic.Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>> {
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
            // The body is read as one primitive value, not an object. The nullable type lets a
            // response with no content come back as null rather than a default DateTimeOffset.
            // ConfigureAwait(false) stops the continuation from capturing the caller's
            // synchronization context.
            return await this.RequestAdapter.SendPrimitiveAsync<DateTimeOffset?>(requestInfo, errorMapping, cancellationToken).ConfigureAwait(false);
            #pragma warning restore CS0618
        }
        /// <summary>
        /// Post a thing.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToPostRequestInformation(Action<RequestConfiguration<PostDateTimeRequestBuilder.PostDateTimeRequestBuilderPostQueryParameters>>? requestConfiguration = default) {
            #pragma warning disable CS0618
            // The URL template ends in {?dateTime*}, so the query string is built from the
            // QueryParameters property marked [QueryParameter("dateTime")]. When DateTime is null,
            // the template drops the parameter. PathParameters must supply "baseurl" for
            // {+baseurl} to expand.
            RequestInformation requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // The caller's configuration is applied before the default Accept header. Because
            // TryAdd never overwrites, an Accept header set by the caller here takes precedence.
            requestInfo.Configure(requestConfiguration);
            // This is only a fallback and is skipped if Accept is already present. The odata
            // parameters are sent as part of the media type value.
            requestInfo.Headers.TryAdd("Accept", "application/json;odata.metadata=minimal;odata.streaming=true");
            return requestInfo;
            #pragma warning restore CS0618
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="PostDateTimeRequestBuilder"/></returns>
        public PostDateTimeRequestBuilder WithUrl(string rawUrl) {
            // The new builder keeps the same request adapter but is bound to rawUrl as given, so
            // the dateTime query parameter from configuration is not applied to it.
            return new PostDateTimeRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Post a thing.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class PostDateTimeRequestBuilderPostQueryParameters {
            /// <summary>
            /// Query parameters for the request.
            /// </summary>
            [QueryParameter("dateTime")]
            public DateTimeOffset? DateTime { get; set; }
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class PostDateTimeRequestBuilderPostRequestConfiguration : RequestConfiguration<PostDateTimeRequestBuilder.PostDateTimeRequestBuilderPostQueryParameters> {
        }
    }
}
#pragma warning restore CS0618
