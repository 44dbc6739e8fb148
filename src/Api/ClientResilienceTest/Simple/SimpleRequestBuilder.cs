using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace PlaygroundIntegratedSdk.Api.ClientResilienceTest.Simple
{
    /// <summary>
    /// Builds and executes requests for operations under \api\client-resilience-test\simple
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class SimpleRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// The LongRunningTask property
        /// </summary>
        public global::PlaygroundIntegratedSdk.Api.ClientResilienceTest.Simple.LongRunningTask.LongRunningTaskRequestBuilder LongRunningTask
        {
            // The child's template ends in {?delayInMillisecond*}, so no delay is set here.
            // Callers supply it through the query parameters in GetAsync's request configuration.
            // It is a string property, so it is sent as given.
            get => new global::PlaygroundIntegratedSdk.Api.ClientResilienceTest.Simple.LongRunningTask.LongRunningTaskRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The LongRunningTaskWithCancellationHandle property
        /// </summary>
        public global::PlaygroundIntegratedSdk.Api.ClientResilienceTest.Simple.LongRunningTaskWithCancellationHandle.LongRunningTaskWithCancellationHandleRequestBuilder LongRunningTaskWithCancellationHandle
        {
            // This uses the same query parameter and template shape as LongRunningTask; only the
            // path differs. Its GetAsync passes the caller's cancellation token on to the adapter.
            get => new global::PlaygroundIntegratedSdk.Api.ClientResilienceTest.Simple.LongRunningTaskWithCancellationHandle.LongRunningTaskWithCancellationHandleRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Api.ClientResilienceTest.Simple.SimpleRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SimpleRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/client-resilience-test/simple", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Api.ClientResilienceTest.Simple.SimpleRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SimpleRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/client-resilience-test/simple", rawUrl)
        {
        }
    }
}
