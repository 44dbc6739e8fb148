using Microsoft.Kiota.Abstractions;
using PlaygroundIntegratedSdk.Api.MiddlewareTest.Antixss.Disable;
using PlaygroundIntegratedSdk.Api.MiddlewareTest.Antixss.Enable;
using System.CodeDom.Compiler;
using System.Collections.Generic;
namespace PlaygroundIntegratedSdk.Api.MiddlewareTest.Antixss {
    /// <summary>
    /// Builds and executes requests for operations under \api\middleware-test\antixss
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class AntixssRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// The disable property
        /// </summary>
        public global::PlaygroundIntegratedSdk.Api.MiddlewareTest.Antixss.Disable.DisableRequestBuilder Disable { get => new global::PlaygroundIntegratedSdk.Api.MiddlewareTest.Antixss.Disable.DisableRequestBuilder(PathParameters, RequestAdapter); }
        /// <summary>
        /// The enable property
        /// </summary>
        public global::PlaygroundIntegratedSdk.Api.MiddlewareTest.Antixss.Enable.EnableRequestBuilder Enable { get => new global::PlaygroundIntegratedSdk.Api.MiddlewareTest.Antixss.Enable.EnableRequestBuilder(PathParameters, RequestAdapter); }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Api.MiddlewareTest.Antixss.AntixssRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the url-template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AntixssRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/middleware-test/antixss", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Api.MiddlewareTest.Antixss.AntixssRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AntixssRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/middleware-test/antixss", rawUrl) {
        }
    }
}
