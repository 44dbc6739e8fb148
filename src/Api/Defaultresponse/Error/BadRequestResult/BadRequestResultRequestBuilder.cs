using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using PlaygroundIntegratedSdk.Models;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Threading;
using System.Threading.Tasks;
namespace PlaygroundIntegratedSdk.Api.Defaultresponse.Error.BadRequestResult
{
    /// <summary>
    /// Builds and executes requests for operations under \api\defaultresponse\error\bad-request-result
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class BadRequestResultRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Api.Defaultresponse.Error.BadRequestResult.BadRequestResultRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BadRequestResultRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/defaultresponse/error/bad-request-result", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Api.Defaultresponse.Error.BadRequestResult.BadRequestResultRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BadRequestResultRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/defaultresponse/error/bad-request-result", rawUrl)
        {
        }
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">When receiving a 400 status code</exception>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">When receiving a 401 status code</exception>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">When receiving a 403 status code</exception>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">When receiving a 405 status code</exception>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">When receiving a 408 status code</exception>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">When receiving a 409 status code</exception>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">When receiving a 415 status code</exception>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">When receiving a 422 status code</exception>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">When receiving a 424 status code</exception>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">When receiving a 500 status code</exception>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">When receiving a 502 status code</exception>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">When receiving a 503 status code</exception>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">When receiving a 504 status code</exception>
        public async Task<global::System.IO.Stream?> GetAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            #pragma warning disable CS0618
            var requestInfo = ToGetRequestInformation(requestConfiguration);;
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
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
            return await this.RequestAdapter.SendPrimitiveAsync<global::System.IO.Stream>(requestInfo, errorMapping, cancellationToken).ConfigureAwait(false);
#pragma warning restore CS0618
        }
        /// <summary>
        /// Builds the request information for a GET request.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            #pragma warning disable CS0618
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/problem+json");
            return requestInfo;
            #pragma warning restore CS0618
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public BadRequestResultRequestBuilder WithUrl(string rawUrl)
        {
            return new PlaygroundIntegratedSdk.Api.Defaultresponse.Error.BadRequestResult.BadRequestResultRequestBuilder(rawUrl, RequestAdapter);
        }
        #pragma warning disable CS1591
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [GeneratedCode("Kiota", "1.0.0")]
        public partial class BadRequestResultRequestBuilderGetRequestConfiguration : RequestConfiguration<DefaultQueryParameters>
        {
        }
        #pragma warning restore CS1591
    }
}
