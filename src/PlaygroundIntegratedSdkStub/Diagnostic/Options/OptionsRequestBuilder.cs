#pragma warning disable CS0618
using global::Microsoft.Kiota.Abstractions;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
namespace PlaygroundIntegratedSdkStub.Diagnostic.Options {
    /// <summary>
    /// Builds and executes requests for operations under \diagnostic\options
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class OptionsRequestBuilder : global::Microsoft.Kiota.Abstractions.BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdkStub.Diagnostic.Options.OptionsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public OptionsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/diagnostic/options", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdkStub.Diagnostic.Options.OptionsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public OptionsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/diagnostic/options", rawUrl)
        {
        }
        /// <summary>
        /// Test options operation with error mapping
        /// </summary>
        /// <remarks>
        /// ---
        /// appId: 00000000-0000-0000-0000-000000000000
        /// description: Test options operation with error mapping
        /// errors:
        ///   '400':
        ///     description: Bad request
        ///   '401':
        ///     description: The request requires user authentication or, for Service requests using the OAuth2 Client Credential Grant pattern, a reauthentication.
        ///   '403':
        ///     description: The client is not authorized to use the resource.
        ///   '405':
        ///     description: The HTTP verb specified was not allowed for the resource.
        ///   '408':
        ///     description: The request took too long and the connection was closed.
        ///   '409':
        ///     description: The resource or entity specified for create is already in use
        ///   '415':
        ///     description: The Content-Type is not a recognized one for the resource.
        ///   '422':
        ///     description: Input validation failed.
        ///   '424':
        ///     description: Another service or resource used as part of the API call failed; operation is dependent on the success of another call.
        ///   '500':
        ///     description: Internal server error. Retry the request
        ///   '502':
        ///     description: Bad gateway
        ///   '503':
        ///     description: Service unavailable
        ///   '504':
        ///     description: Gateway timeout
        ///   default:
        ///     description: Error response
        ///     value: ProblemDetails
        /// tags:
        /// - diagnostic
        /// x-ms-docs-operation-type: search
        /// x-ms-docs-key-type: visualapiplayground
        /// </remarks>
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
        /// <returns>The deserialized content</returns>
        public async Task<Stream?> OptionsAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            var requestInfo = ToOptionsRequestInformation(requestConfiguration);
            var errorMapping = new Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>>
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
            return await this.RequestAdapter.SendPrimitiveAsync<Stream?>(requestInfo, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Test options operation with error mapping
        /// </summary>
        /// <remarks>
        /// ---
        /// appId: 00000000-0000-0000-0000-000000000000
        /// description: Test options operation with error mapping
        /// errors:
        ///   '400':
        ///     description: Bad request
        ///   '401':
        ///     description: The request requires user authentication or, for Service requests using the OAuth2 Client Credential Grant pattern, a reauthentication.
        ///   '403':
        ///     description: The client is not authorized to use the resource.
        ///   '405':
        ///     description: The HTTP verb specified was not allowed for the resource.
        ///   '408':
        ///     description: The request took too long and the connection was closed.
        ///   '409':
        ///     description: The resource or entity specified for create is already in use
        ///   '415':
        ///     description: The Content-Type is not a recognized one for the resource.
        ///   '422':
        ///     description: Input validation failed.
        ///   '424':
        ///     description: Another service or resource used as part of the API call failed; operation is dependent on the success of another call.
        ///   '500':
        ///     description: Internal server error. Retry the request
        ///   '502':
        ///     description: Bad gateway
        ///   '503':
        ///     description: Service unavailable
        ///   '504':
        ///     description: Gateway timeout
        ///   default:
        ///     description: Error response
        ///     value: ProblemDetails
        /// tags:
        /// - diagnostic
        /// x-ms-docs-operation-type: search
        /// x-ms-docs-key-type: visualapiplayground
        /// </remarks>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::System.UriFormatException">When receiving invalid URL.</exception>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToOptionsRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            var requestInfo = new RequestInformation(Method.OPTIONS, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/problem+json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::PlaygroundIntegratedSdkStub.Diagnostic.Options.OptionsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public OptionsRequestBuilder WithUrl(string rawUrl)
        {
            return new global::PlaygroundIntegratedSdkStub.Diagnostic.Options.OptionsRequestBuilder(rawUrl, this.RequestAdapter);
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#if NETSTANDARD2_1_OR_GREATER || NET5_0_OR_GREATER
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:", Justification = "Request configuration for the associated request builder")]
#endif
        public class OptionsRequestBuilderOptionsRequestConfiguration : RequestConfiguration<DefaultQueryParameters>
        {
        }
    }
}
#pragma warning restore CS0618
