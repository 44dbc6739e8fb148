using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
namespace PlaygroundIntegratedSdk.Api.ServerResilienceTest.Ratelimiting {
    /// <summary>
    /// Builds and executes requests for operations under /api/server-resilience-test/ratelimiting
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class RatelimitingRequestBuilder : BaseRequestBuilder {
        /// <summary>The getCurrentDateTimeWithGlobalRate property</summary>
        public global::PlaygroundIntegratedSdk.Api.ServerResilienceTest.Ratelimiting.GetCurrentDateTimeWithGlobalRate.GetCurrentDateTimeWithGlobalRateRequestBuilder GetCurrentDateTimeWithGlobalRate { get =>
            new global::PlaygroundIntegratedSdk.Api.ServerResilienceTest.Ratelimiting.GetCurrentDateTimeWithGlobalRate.GetCurrentDateTimeWithGlobalRateRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The getCurrentDateTimeWithOutRate property</summary>
        public global::PlaygroundIntegratedSdk.Api.ServerResilienceTest.Ratelimiting.GetCurrentDateTimeWithOutRate.GetCurrentDateTimeWithOutRateRequestBuilder GetCurrentDateTimeWithOutRate { get =>
            new global::PlaygroundIntegratedSdk.Api.ServerResilienceTest.Ratelimiting.GetCurrentDateTimeWithOutRate.GetCurrentDateTimeWithOutRateRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The getCurrentDateTimeWithOverrideRate property</summary>
        public global::PlaygroundIntegratedSdk.Api.ServerResilienceTest.Ratelimiting.GetCurrentDateTimeWithOverrideRate.GetCurrentDateTimeWithOverrideRateRequestBuilder GetCurrentDateTimeWithOverrideRate { get =>
            new global::PlaygroundIntegratedSdk.Api.ServerResilienceTest.Ratelimiting.GetCurrentDateTimeWithOverrideRate.GetCurrentDateTimeWithOverrideRateRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Api.ServerResilienceTest.Ratelimiting.RatelimitingRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RatelimitingRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/server-resilience-test/ratelimiting", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Api.ServerResilienceTest.Ratelimiting.RatelimitingRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RatelimitingRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/server-resilience-test/ratelimiting", rawUrl) {
        }
    }
}
