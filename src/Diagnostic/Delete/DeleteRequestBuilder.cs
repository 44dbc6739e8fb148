#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using PlaygroundIntegratedSdk.Models;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Threading;
namespace PlaygroundIntegratedSdk.Diagnostic.Delete
{
    /// <summary>
    /// Builds and executes requests for operations under \diagnostic\delete
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Roslynator", "RCS1124:Inline local variable", Justification = "Generated code")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1861:Avoid constant arrays as arguments", Justification = "Generated code")]
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class DeleteRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Diagnostic.Delete.DeleteRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public DeleteRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/diagnostic/delete", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Diagnostic.Delete.DeleteRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public DeleteRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/diagnostic/delete", rawUrl)
        {
        }
        /// <summary>
        /// This endpoint is intentionally broken by the host fault-rules-provider to trigger the client-side retry policy.
        /// Every call first fails with a retryable 503 and only then, on retry, returns.
        /// Used to demonstrate (and functionally test) the AddStandardResilienceHandler retry in PlaygroundApiClientFactory.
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
        public async Task DeleteAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#pragma warning disable CS0612, CS0618
            // The request is built first so that caller configuration such as headers, query
            // options and middleware options is applied before the error mapping is used.
            var requestInfo = ToDeleteRequestInformation(requestConfiguration);
            // Keys are exact status-code strings. Only these codes are deserialized into
            // ProblemDetails and thrown as that type. 503 is included because the endpoint answers
            // 503 first. A 503 that still reaches the adapter after any retry in the HTTP pipeline
            // surfaces here as ProblemDetails.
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
            };
            // No response body is read on success. ConfigureAwait(false) stops the continuation
            // from resuming on a captured synchronization context, so callers that block on this
            // task do not deadlock on one.
            await RequestAdapter.SendNoContentAsync(requestInfo, errorMapping, cancellationToken).ConfigureAwait(false);
#pragma warning restore CS0612, CS0618
        }
        /// <summary>
        /// This endpoint is intentionally broken by the host fault-rules-provider to trigger the client-side retry policy.
        /// Every call first fails with a retryable 503 and only then, on retry, returns.
        /// Used to demonstrate (and functionally test) the AddStandardResilienceHandler retry in PlaygroundApiClientFactory.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToDeleteRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
#pragma warning disable CS0612, CS0618
            // The request uses this builder's template and path parameters. A builder created
            // through WithUrl therefore sends to the raw URL it was given.
            var requestInfo = new RequestInformation
            {
                HttpMethod = Method.DELETE,
                UrlTemplate = UrlTemplate,
                PathParameters = PathParameters,
            };
            // Caller configuration is applied before the default Accept header below is added.
            requestInfo.Configure(requestConfiguration);
            // TryAdd runs after Configure, so an Accept header set by the caller is kept and this
            // default applies only when none was given. Success returns no content, so only
            // problem+json error bodies are expected.
            requestInfo.Headers.TryAdd("Accept", "application/problem+json");
            return requestInfo;
#pragma warning restore CS0612, CS0618
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::PlaygroundIntegratedSdk.Diagnostic.Delete.DeleteRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public DeleteRequestBuilder WithUrl(string rawUrl)
        {
            // The new builder takes the raw URL in place of template expansion, so path parameters
            // from this builder are dropped. Only the request adapter carries over.
            return new global::PlaygroundIntegratedSdk.Diagnostic.Delete.DeleteRequestBuilder(rawUrl, RequestAdapter);
        }
#pragma warning restore CS0618
        /// <summary>
        /// This endpoint is intentionally broken by the host fault-rules-provider to trigger the client-side retry policy.
        /// Every call first fails with a retryable 503 and only then, on retry, returns.
        /// Used to demonstrate (and functionally test) the AddStandardResilienceHandler retry in PlaygroundApiClientFactory.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class DeleteRequestBuilderDeleteRequestConfiguration : RequestConfiguration<DefaultQueryParameters>
        {
        }
    }
}
#pragma warning restore CS0618
