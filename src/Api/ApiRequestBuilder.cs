#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
namespace PlaygroundIntegratedSdk.Api
{
    /// <summary>
    /// Builds and executes requests for operations under \api
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Roslynator", "RCS1124:Inline local variable", Justification = "Generated code")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1861:Avoid constant arrays as arguments", Justification = "Generated code")]
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ApiRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// The business case: API versioning test endpoint for first-generation API
        /// </summary>
        public global::PlaygroundIntegratedSdk.Api.ApiVersioningTest.ApiVersioningTestRequestBuilder ApiVersioningTest
        {
            // Each access builds a new child builder from this builder's path parameters and
            // request adapter, so the base URL given to the root client fills {+baseurl} in every
            // nested template. This is the first-generation versioning builder. The one reached
            // through V1 is a different class with the same simple name, which is why the full
            // namespace is written out here.
            get => new global::PlaygroundIntegratedSdk.Api.ApiVersioningTest.ApiVersioningTestRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The authorization test endpoint to test authorization scenarios
        /// </summary>
        public global::PlaygroundIntegratedSdk.Api.AuthorizationTest.AuthorizationTestRequestBuilder AuthorizationTest
        {
            // Getters allocate a new builder on every access and hold no state of their own.
            // Keeping the returned builder in a local avoids rebuilding it when it is used
            // repeatedly.
            get => new global::PlaygroundIntegratedSdk.Api.AuthorizationTest.AuthorizationTestRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Tests client-side resilience using the standard retry handler from AddPlaygroundApiClient
        /// </summary>
        public global::PlaygroundIntegratedSdk.Api.ClientResilienceTest.ClientResilienceTestRequestBuilder ClientResilienceTest
        {
            // The builder only fixes the URL and passes on the adapter. Any retry behaviour comes
            // from the HTTP pipeline behind RequestAdapter, so changing this property does not
            // change how failures are retried.
            get => new global::PlaygroundIntegratedSdk.Api.ClientResilienceTest.ClientResilienceTestRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Forcing default response value
        /// </summary>
        public global::PlaygroundIntegratedSdk.Api.Defaultresponse.DefaultresponseRequestBuilder Defaultresponse
        {
            get => new global::PlaygroundIntegratedSdk.Api.Defaultresponse.DefaultresponseRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Tests feature management and conditional endpoint availability
        /// </summary>
        public global::PlaygroundIntegratedSdk.Api.FeatureManagementTest.FeatureManagementTestRequestBuilder FeatureManagementTest
        {
            get => new global::PlaygroundIntegratedSdk.Api.FeatureManagementTest.FeatureManagementTestRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Header propagation test endpoints to verify custom header conventions like x-correlation-id, Accept-Language, etc.
        /// </summary>
        public global::PlaygroundIntegratedSdk.Api.HeaderPropagationTest.HeaderPropagationTestRequestBuilder HeaderPropagationTest
        {
            get => new global::PlaygroundIntegratedSdk.Api.HeaderPropagationTest.HeaderPropagationTestRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The internationalization test endpoint
        /// </summary>
        public global::PlaygroundIntegratedSdk.Api.InternationalizationTest.InternationalizationTestRequestBuilder InternationalizationTest
        {
            get => new global::PlaygroundIntegratedSdk.Api.InternationalizationTest.InternationalizationTestRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The logger test endpoint
        /// </summary>
        public global::PlaygroundIntegratedSdk.Api.LoggerTest.LoggerTestRequestBuilder LoggerTest
        {
            get => new global::PlaygroundIntegratedSdk.Api.LoggerTest.LoggerTestRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Test endpoint for middleware pipeline reproduction - client error scenario (HTTP 418 in correct stage, HTTP 200 in enforcement stage)
        /// </summary>
        public global::PlaygroundIntegratedSdk.Api.MiddlewarePipelineTest.MiddlewarePipelineTestRequestBuilder MiddlewarePipelineTest
        {
            get => new global::PlaygroundIntegratedSdk.Api.MiddlewarePipelineTest.MiddlewarePipelineTestRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Test endpoint for middleware exception
        /// </summary>
        public global::PlaygroundIntegratedSdk.Api.MiddlewareTest.MiddlewareTestRequestBuilder MiddlewareTest
        {
            get => new global::PlaygroundIntegratedSdk.Api.MiddlewareTest.MiddlewareTestRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Test endpoint for the modelbinder
        /// </summary>
        public global::PlaygroundIntegratedSdk.Api.ModelBinderTest.ModelBinderTestRequestBuilder ModelBinderTest
        {
            get => new global::PlaygroundIntegratedSdk.Api.ModelBinderTest.ModelBinderTestRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Test endpoint for the modelbinder
        /// </summary>
        public global::PlaygroundIntegratedSdk.Api.ModelBinderWithDtoTest.ModelBinderWithDtoTestRequestBuilder ModelBinderWithDtoTest
        {
            get => new global::PlaygroundIntegratedSdk.Api.ModelBinderWithDtoTest.ModelBinderWithDtoTestRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The odata utilities controller
        /// </summary>
        public global::PlaygroundIntegratedSdk.Api.OdataUtilities.OdataUtilitiesRequestBuilder OdataUtilities
        {
            get => new global::PlaygroundIntegratedSdk.Api.OdataUtilities.OdataUtilitiesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Test controller for reference data-based endpoints.
        /// </summary>
        public global::PlaygroundIntegratedSdk.Api.ReferenceData.ReferenceDataRequestBuilder ReferenceData
        {
            get => new global::PlaygroundIntegratedSdk.Api.ReferenceData.ReferenceDataRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Tests server-side resilience using the resilience pipeline from AddPlaygroundLocalDevelopment
        /// </summary>
        public global::PlaygroundIntegratedSdk.Api.ServerResilienceTest.ServerResilienceTestRequestBuilder ServerResilienceTest
        {
            // The server-side counterpart of ClientResilienceTest. It is wired the same way, so
            // both endpoints share the same adapter and base URL and differ only in their own
            // templates.
            get => new global::PlaygroundIntegratedSdk.Api.ServerResilienceTest.ServerResilienceTestRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Tests client-side and server-side service discovery mechanisms with hybrid approach and fallback resilience
        /// </summary>
        public global::PlaygroundIntegratedSdk.Api.ServiceDiscoveryTest.ServiceDiscoveryTestRequestBuilder ServiceDiscoveryTest
        {
            get => new global::PlaygroundIntegratedSdk.Api.ServiceDiscoveryTest.ServiceDiscoveryTestRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Builds and executes requests for operations under \api\v1
        /// </summary>
        public global::PlaygroundIntegratedSdk.Api.V1.V1RequestBuilder V1
        {
            // Versioned routes nest one level deeper. This builder's template is
            // {+baseurl}/api/v1, and its own ApiVersioningTest leads to
            // /api/v1/api-versioning-test, separate from the ApiVersioningTest property above,
            // which lives under /api. The + in {+baseurl} is reserved expansion in URI templates,
            // so the base URL's scheme and slashes are inserted without percent-encoding.
            get => new global::PlaygroundIntegratedSdk.Api.V1.V1RequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The validation test endpoint to test parameter validation scenarios
        /// </summary>
        public global::PlaygroundIntegratedSdk.Api.ValidationTest.ValidationTestRequestBuilder ValidationTest
        {
            get => new global::PlaygroundIntegratedSdk.Api.ValidationTest.ValidationTestRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Api.ApiRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ApiRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Api.ApiRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ApiRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api", rawUrl)
        {
        }
    }
}
#pragma warning restore CS0618
