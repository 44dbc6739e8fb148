using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
namespace PlaygroundIntegratedSdk.Api.LoggerTest
{
    /// <summary>
    /// Builds and executes requests for operations under \api\logger-test
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public class LoggerTestRequestBuilder : BaseRequestBuilder
    {
        /// <summary>The loglevels property</summary>
        public global::PlaygroundIntegratedSdk.Api.LoggerTest.Loglevels.LoglevelsRequestBuilder Loglevels
        {
            // Each read creates a new child builder and caches nothing, so two reads give two
            // separate instances. The child gets this builder's path parameters and request
            // adapter, so it builds its URL from the same values and sends through the same
            // adapter.
            get => new global::PlaygroundIntegratedSdk.Api.LoggerTest.Loglevels.LoglevelsRequestBuilder(PathParameters, RequestAdapter);
        }

        /// <summary>The logobjectproperties property</summary>
        public global::PlaygroundIntegratedSdk.Api.LoggerTest.Logobjectproperties.LogobjectpropertiesRequestBuilder Logobjectproperties
        {
            // Like Loglevels, this is built anew on each access from the same path parameters and
            // adapter.
            get => new global::PlaygroundIntegratedSdk.Api.LoggerTest.Logobjectproperties.LogobjectpropertiesRequestBuilder(PathParameters, RequestAdapter);
        }

        /// <summary>The logscope property</summary>
        public global::PlaygroundIntegratedSdk.Api.LoggerTest.Logscope.LogscopeRequestBuilder Logscope
        {
            // A fresh instance on each access, sharing this builder's path parameters and adapter.
            get => new global::PlaygroundIntegratedSdk.Api.LoggerTest.Logscope.LogscopeRequestBuilder(PathParameters, RequestAdapter);
        }

        /// <summary>The logstructure property</summary>
        public global::PlaygroundIntegratedSdk.Api.LoggerTest.Logstructure.LogstructureRequestBuilder Logstructure
        {
            // A fresh instance on each access, sharing this builder's path parameters and adapter.
            get => new global::PlaygroundIntegratedSdk.Api.LoggerTest.Logstructure.LogstructureRequestBuilder(PathParameters, RequestAdapter);
        }

        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Api.LoggerTest.LoggerTestRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public LoggerTestRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/logger-test", pathParameters)
        {
        }

        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Api.LoggerTest.LoggerTestRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public LoggerTestRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/logger-test", rawUrl)
        {
        }
    }
}
