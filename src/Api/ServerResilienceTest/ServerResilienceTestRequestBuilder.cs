using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
namespace PlaygroundIntegratedSdk.Api.ServerResilienceTest {
    /// <summary>
    /// Builds and executes requests for operations under /api/server-resilience-test
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ServerResilienceTestRequestBuilder : BaseRequestBuilder {
        /// <summary>The ratelimiting property</summary>
        public global::PlaygroundIntegratedSdk.Api.ServerResilienceTest.Ratelimiting.RatelimitingRequestBuilder Ratelimiting { get =>
            new global::PlaygroundIntegratedSdk.Api.ServerResilienceTest.Ratelimiting.RatelimitingRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Api.ServerResilienceTest.ServerResilienceTestRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ServerResilienceTestRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/server-resilience-test", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Api.ServerResilienceTest.ServerResilienceTestRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ServerResilienceTestRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/server-resilience-test", rawUrl) {
        }
    }
}
