#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
namespace PlaygroundIntegratedSdk.Api.ValidationTest
{
    /// <summary>
    /// Builds and executes requests for operations under \api\validation-test
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Roslynator", "RCS1124:Inline local variable", Justification = "Generated code")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1861:Avoid constant arrays as arguments", Justification = "Generated code")]
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ValidationTestRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Builds and executes requests for operations under \api\validation-test\get-test-string-syntax-attribute
        /// </summary>
        public global::PlaygroundIntegratedSdk.Api.ValidationTest.GetTestStringSyntaxAttribute.GetTestStringSyntaxAttributeRequestBuilder GetTestStringSyntaxAttribute
        {
            // The child builder carries its own complete template under /api/validation-test. Only
            // the path parameters, including the base URL, and the adapter flow from here. If the
            // parent template changes, the child's template must change with it, or the two paths
            // will drift apart.
            get => new global::PlaygroundIntegratedSdk.Api.ValidationTest.GetTestStringSyntaxAttribute.GetTestStringSyntaxAttributeRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Api.ValidationTest.ValidationTestRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ValidationTestRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/validation-test", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Api.ValidationTest.ValidationTestRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ValidationTestRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/validation-test", rawUrl)
        {
        }
    }
}
#pragma warning restore CS0618
