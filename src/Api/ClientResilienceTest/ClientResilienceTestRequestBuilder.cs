using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace PlaygroundIntegratedSdk.Api.ClientResilienceTest
{
    /// <summary>
    /// Builds and executes requests for operations under \api\client-resilience-test
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class ClientResilienceTestRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// The Simple property
        /// </summary>
        public global::PlaygroundIntegratedSdk.Api.ClientResilienceTest.Simple.SimpleRequestBuilder Simple
        {
            // Only the path parameters and the adapter are handed down. The child builds its URL
            // from its own template, which ends in /simple. Each read creates a new builder, so
            // holding onto one instance keeps nothing beyond what these two values give it.
            get => new global::PlaygroundIntegratedSdk.Api.ClientResilienceTest.Simple.SimpleRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Api.ClientResilienceTest.ClientResilienceTestRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ClientResilienceTestRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/client-resilience-test", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Api.ClientResilienceTest.ClientResilienceTestRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ClientResilienceTestRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/client-resilience-test", rawUrl)
        {
        }
    }
}
