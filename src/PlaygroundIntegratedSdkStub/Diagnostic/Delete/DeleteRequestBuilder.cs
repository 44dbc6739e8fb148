using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using PlaygroundIntegratedSdk.Models;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Threading;
using System.Threading.Tasks;
namespace PlaygroundIntegratedSdkStub.Diagnostic.Delete
{
    /// <summary>
    /// Builds and executes requests for operations under \diagnostic\delete
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class DeleteRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdkStub.Diagnostic.Delete.DeleteRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public DeleteRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/diagnostic/delete", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdkStub.Diagnostic.Delete.DeleteRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public DeleteRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/diagnostic/delete", rawUrl)
        {
        }
        /// <summary>
        /// Return no content on a DELETE request.
        /// </summary>
        /// <returns>A Task.</returns>
        /// <param name="requestConfiguration">Request configuration for the request</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task DeleteAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            #pragma warning disable CS0618
            // CS0618 is the obsolete-member warning. It is suppressed only around this call.
            var requestInfo = ToDeleteRequestInformation(requestConfiguration);
            #pragma warning restore CS0618
            // Each status listed here has its body read as ProblemDetails and raised as an error.
            // Statuses not in this map, such as 404, are not handled by it.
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
            // No success body is read. ConfigureAwait(false) lets the continuation run without the
            // captured synchronization context.
            await RequestAdapter.SendNoContentAsync(requestInfo, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Return no content on a DELETE request.
        /// </summary>
        /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
        /// <param name="requestConfiguration">Request configuration for the request</param>
        public global::Microsoft.Kiota.Abstractions.RequestInformation ToDeleteRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            // The builder's path parameters fill the {+baseurl} part of the template. A DELETE
            // carries no request body here.
            var requestInfo = new RequestInformation(Method.DELETE, UrlTemplate, PathParameters);
            // The caller's configuration is applied before the Accept header is added. Because
            // TryAdd leaves existing keys alone, an Accept header the caller set is kept.
            requestInfo.Configure(requestConfiguration);
            // Only error responses are expected to carry a body, hence problem+json.
            requestInfo.Headers.TryAdd("Accept", "application/problem+json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::PlaygroundIntegratedSdkStub.Diagnostic.Delete.DeleteRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public DeleteRequestBuilder WithUrl(string rawUrl)
        {
            // The new builder shares the request adapter but none of this builder's path
            // parameters, so the raw URL must be complete.
            return new global::PlaygroundIntegratedSdkStub.Diagnostic.Delete.DeleteRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Return no content on a DELETE request.
        /// </summary>
        [global::System.Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class DeleteRequestBuilderDeleteRequestConfiguration : RequestConfiguration<DefaultQueryParameters>
        {
        }
    }
}
