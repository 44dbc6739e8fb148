using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using PlaygroundIntegratedSdk.Models;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Threading;
using System.Threading.Tasks;
namespace PlaygroundIntegratedSdk.Api.ClientResilienceTest.Simple.LongRunningTaskWithCancellationHandle
{
    /// <summary>
    /// Builds and executes requests for operations under \api\client-resilience-test\simple\long-running-task-with-cancellation-handle
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class LongRunningTaskWithCancellationHandleRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Api.ClientResilienceTest.Simple.LongRunningTaskWithCancellationHandle.LongRunningTaskWithCancellationHandleRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public LongRunningTaskWithCancellationHandleRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/client-resilience-test/simple/long-running-task-with-cancellation-handle{?delayInMillisecond*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Api.ClientResilienceTest.Simple.LongRunningTaskWithCancellationHandle.LongRunningTaskWithCancellationHandleRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public LongRunningTaskWithCancellationHandleRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/client-resilience-test/simple/long-running-task-with-cancellation-handle{?delayInMillisecond*}", rawUrl)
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
        public async Task<string?> GetAsync(Action<RequestConfiguration<global::PlaygroundIntegratedSdk.Api.ClientResilienceTest.Simple.LongRunningTaskWithCancellationHandle.LongRunningTaskWithCancellationHandleRequestBuilder.LongRunningTaskWithCancellationHandleRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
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
            return await this.RequestAdapter.SendPrimitiveAsync<string>(requestInfo, errorMapping, cancellationToken).ConfigureAwait(false);
#pragma warning restore CS0618
        }
        /// <summary>
        /// Builds the request information for a GET request.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::PlaygroundIntegratedSdk.Api.ClientResilienceTest.Simple.LongRunningTaskWithCancellationHandle.LongRunningTaskWithCancellationHandleRequestBuilder.LongRunningTaskWithCancellationHandleRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            #pragma warning disable CS0618
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json;odata.metadata=minimal;odata.streaming=true");
            return requestInfo;
            #pragma warning restore CS0618
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public LongRunningTaskWithCancellationHandleRequestBuilder WithUrl(string rawUrl)
        {
            return new PlaygroundIntegratedSdk.Api.ClientResilienceTest.Simple.LongRunningTaskWithCancellationHandle.LongRunningTaskWithCancellationHandleRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class LongRunningTaskWithCancellationHandleRequestBuilderGetQueryParameters 
        {
            [QueryParameter("delayInMillisecond")]
            public string? DelayInMillisecond { get; set; }
        }
        #pragma warning disable CS1591
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [GeneratedCode("Kiota", "1.0.0")]
        public partial class LongRunningTaskWithCancellationHandleRequestBuilderGetRequestConfiguration : RequestConfiguration<LongRunningTaskWithCancellationHandleRequestBuilder.LongRunningTaskWithCancellationHandleRequestBuilderGetQueryParameters>
        {
        }
        #pragma warning restore CS1591
    }
}
