using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using PlaygroundIntegratedSdk.Models;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using System;
namespace PlaygroundIntegratedSdk.Diagnostic.LongRunningTaskWithCancellationHandle {
    /// <summary>
    /// Builds and executes requests for operations under \diagnostic\long-running-task-with-cancellation-handle
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public partial class LongRunningTaskWithCancellationHandleRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Diagnostic.LongRunningTaskWithCancellationHandle.LongRunningTaskWithCancellationHandleRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public LongRunningTaskWithCancellationHandleRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/diagnostic/long-running-task-with-cancellation-handle{?delayInMillisecond*}", pathParameters) {}
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Diagnostic.LongRunningTaskWithCancellationHandle.LongRunningTaskWithCancellationHandleRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public LongRunningTaskWithCancellationHandleRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/diagnostic/long-running-task-with-cancellation-handle{?delayInMillisecond*}", rawUrl) {}
        /// <summary>
        /// Issue a Post request to start a task that will continue processing in the background. Call GetStatus operation to track the status of the long running task. The task can be cancelled via the objectId returned by the request
        /// </summary>
        /// <returns>A <see cref="string"/></returns>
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
        public async Task<string?> PostAsync(Action<RequestConfiguration<global::PlaygroundIntegratedSdk.Diagnostic.LongRunningTaskWithCancellationHandle.LongRunningTaskWithCancellationHandleRequestBuilder.LongRunningTaskWithCancellationHandleRequestBuilderPostQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // The query parameters set in requestConfiguration become the delayInMillisecond part
            // of the URL, as handled in ToPostRequestInformation.
            var requestInfo = ToPostRequestInformation(requestConfiguration);
            // Keys are exact status codes as strings. A response with any listed status is parsed
            // as ProblemDetails and surfaced as that exception. A status outside this list has no
            // entry here. This list matches the one used by the diagnostic GET builder.
            var errorMapping = new Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>> {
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
            // The body is read as one primitive string with no model factory. Per the summary,
            // this is the objectId used for cancellation. The result is nullable, so callers must
            // handle a missing value. ConfigureAwait(false) keeps the continuation off any
            // captured synchronization context.
            return await this.RequestAdapter.SendPrimitiveAsync<string>(requestInfo, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Issue a Post request to start a task that will continue processing in the background. Call GetStatus operation to track the status of the long running task. The task can be cancelled via the objectId returned by the request
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPostRequestInformation(Action<RequestConfiguration<global::PlaygroundIntegratedSdk.Diagnostic.LongRunningTaskWithCancellationHandle.LongRunningTaskWithCancellationHandleRequestBuilder.LongRunningTaskWithCancellationHandleRequestBuilderPostQueryParameters>>? requestConfiguration = default) {
            // In the template, {?delayInMillisecond*} is form-style query expansion. With
            // DelayInMillisecond set to "500", the URL ends in
            // /diagnostic/long-running-task-with-cancellation-handle?delayInMillisecond=500. When
            // it is null, no query string is added. The property is a string, so its value is sent
            // as given without any numeric check.
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // Configuration copies the query object onto the request. The QueryParameter attribute
            // maps the DelayInMillisecond property to the "delayInMillisecond" template variable.
            // Renaming that attribute value without changing the template would drop the
            // parameter.
            requestInfo.Configure(requestConfiguration);
            // No request body is set, so the POST carries only the URL, query and headers. Because
            // TryAdd does not replace an existing entry, an Accept header set during configuration
            // wins over this default.
            requestInfo.Headers.TryAdd("Accept", "application/json;odata.metadata=minimal;odata.streaming=true");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::PlaygroundIntegratedSdk.Diagnostic.LongRunningTaskWithCancellationHandle.LongRunningTaskWithCancellationHandleRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::PlaygroundIntegratedSdk.Diagnostic.LongRunningTaskWithCancellationHandle.LongRunningTaskWithCancellationHandleRequestBuilder WithUrl(string rawUrl) {
            // Because the raw URL replaces template expansion, a caller who wants a delay must put
            // delayInMillisecond in rawUrl itself.
            return new global::PlaygroundIntegratedSdk.Diagnostic.LongRunningTaskWithCancellationHandle.LongRunningTaskWithCancellationHandleRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Issue a Post request to start a task that will continue processing in the background. Call GetStatus operation to track the status of the long running task. The task can be cancelled via the objectId returned by the request
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
        public partial class LongRunningTaskWithCancellationHandleRequestBuilderPostQueryParameters {
            /// <summary>The delayInMillisecond property</summary>
            [QueryParameter("delayInMillisecond")]
            public string? DelayInMillisecond { get; set; }
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
        public partial class LongRunningTaskWithCancellationHandleRequestBuilderPostRequestConfiguration : RequestConfiguration<global::PlaygroundIntegratedSdk.Diagnostic.LongRunningTaskWithCancellationHandle.LongRunningTaskWithCancellationHandleRequestBuilder.LongRunningTaskWithCancellationHandleRequestBuilderPostQueryParameters> {
        }
    }
}
