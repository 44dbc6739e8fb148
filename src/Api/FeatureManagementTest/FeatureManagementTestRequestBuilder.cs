using PlaygroundIntegratedSdk.Api.FeatureManagementTest.GetFeatureGateAttribute;
using PlaygroundIntegratedSdk.Api.FeatureManagementTest.GetFeatureManager;
using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace PlaygroundIntegratedSdk.Api.FeatureManagementTest {
    /// <summary>
    /// Builds and executes requests for operations under \api\feature-management-test
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class FeatureManagementTestRequestBuilder : BaseRequestBuilder
    {
        /// <summary>The GetFeatureGateAttribute property</summary>
        public global::PlaygroundIntegratedSdk.Api.FeatureManagementTest.GetFeatureGateAttribute.GetFeatureGateAttributeRequestBuilder GetFeatureGateAttribute
        {
            // A new builder is created on every read rather than cached, so repeated access is
            // cheap but never returns the same instance. It receives this builder's path
            // parameters and request adapter, so its requests go through the same adapter and fill
            // their URL template from the same values, such as baseurl.
            get => new global::PlaygroundIntegratedSdk.Api.FeatureManagementTest.GetFeatureGateAttribute.GetFeatureGateAttributeRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The GetFeatureManager property</summary>
        public global::PlaygroundIntegratedSdk.Api.FeatureManagementTest.GetFeatureManager.GetFeatureManagerRequestBuilder GetFeatureManager
        {
            // Like the sibling property, this builds a fresh child on each read from the current
            // path parameters and adapter, so there is no state to keep in sync.
            get => new global::PlaygroundIntegratedSdk.Api.FeatureManagementTest.GetFeatureManager.GetFeatureManagerRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Api.FeatureManagementTest.FeatureManagementTestRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url decoder parameters.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public FeatureManagementTestRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/feature-management-test", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Api.FeatureManagementTest.FeatureManagementTestRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public FeatureManagementTestRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/feature-management-test", rawUrl)
        {
        }
    }
}
