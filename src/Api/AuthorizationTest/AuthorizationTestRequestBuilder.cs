using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace PlaygroundIntegratedSdk.Api.AuthorizationTest
{
    /// <summary>
    /// Builds and executes requests for operations under \api\authorization-test
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class AuthorizationTestRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// The GetFromAnyPolicy property
        /// </summary>
        public global::PlaygroundIntegratedSdk.Api.AuthorizationTest.GetFromAnyPolicy.GetFromAnyPolicyRequestBuilder GetFromAnyPolicy
        {
            // Reading this property only builds a new child builder each time; nothing is cached.
            // The child gets this builder's path parameters and adapter, which is how the base URL
            // reaches the child's own URL template.
            get => new global::PlaygroundIntegratedSdk.Api.AuthorizationTest.GetFromAnyPolicy.GetFromAnyPolicyRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The GetFromMultiplePolicy property
        /// </summary>
        public global::PlaygroundIntegratedSdk.Api.AuthorizationTest.GetFromMultiplePolicy.GetFromMultiplePolicyRequestBuilder GetFromMultiplePolicy
        {
            // The child keeps its own URL template and takes only the path parameters and adapter
            // from here, the same as GetFromAnyPolicy.
            get => new global::PlaygroundIntegratedSdk.Api.AuthorizationTest.GetFromMultiplePolicy.GetFromMultiplePolicyRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The GetFromPolicy property
        /// </summary>
        public global::PlaygroundIntegratedSdk.Api.AuthorizationTest.GetFromPolicy.GetFromPolicyRequestBuilder GetFromPolicy
        {
            // No path segment is added here. The child builder's constructor supplies the full
            // template for its route.
            get => new global::PlaygroundIntegratedSdk.Api.AuthorizationTest.GetFromPolicy.GetFromPolicyRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The GetFromPolicyWithRole property
        /// </summary>
        public global::PlaygroundIntegratedSdk.Api.AuthorizationTest.GetFromPolicyWithRole.GetFromPolicyWithRoleRequestBuilder GetFromPolicyWithRole
        {
            // Reading this property sends no request. It only constructs the builder for that
            // route.
            get => new global::PlaygroundIntegratedSdk.Api.AuthorizationTest.GetFromPolicyWithRole.GetFromPolicyWithRoleRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The GetFromRole property
        /// </summary>
        public global::PlaygroundIntegratedSdk.Api.AuthorizationTest.GetFromRole.GetFromRoleRequestBuilder GetFromRole
        {
            // Each access returns a distinct instance built from the same path parameters and
            // adapter.
            get => new global::PlaygroundIntegratedSdk.Api.AuthorizationTest.GetFromRole.GetFromRoleRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The GetPath property
        /// </summary>
        public global::PlaygroundIntegratedSdk.Api.AuthorizationTest.Get.GetRequestBuilder GetPath
        {
            // The property is named GetPath, while the builder it returns lives in the Get
            // namespace.
            get => new global::PlaygroundIntegratedSdk.Api.AuthorizationTest.Get.GetRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Api.AuthorizationTest.AuthorizationTestRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AuthorizationTestRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/authorization-test", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Api.AuthorizationTest.AuthorizationTestRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AuthorizationTestRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/authorization-test", rawUrl)
        {
        }
    }
}
