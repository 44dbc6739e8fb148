namespace PlaygroundIntegratedSdk.Api.Defaultresponse.Test {
    using global::Microsoft.Kiota.Abstractions;
    using global::Microsoft.Kiota.Abstractions.Serialization;
    using global::PlaygroundIntegratedSdk.Api.Defaultresponse.Test.DoSomething;
    using System.Collections.Generic;
    
    /// <summary>
    /// Builds and executes requests for operations under \api\defaultresponse\test
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class TestRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// The doSomething property
        /// </summary>
        public global::PlaygroundIntegratedSdk.Api.Defaultresponse.Test.DoSomething.DoSomethingRequestBuilder DoSomething
        {
            // This creates a new DoSomethingRequestBuilder on every read, just as the parent's
            // getters do. It passes on only the path parameters and the adapter, never this
            // builder's template, so the child's path cannot be changed by editing the template in
            // this class.
            get => new global::PlaygroundIntegratedSdk.Api.Defaultresponse.Test.DoSomething.DoSomethingRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Api.Defaultresponse.Test.TestRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public TestRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/defaultresponse/test", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Api.Defaultresponse.Test.TestRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public TestRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/defaultresponse/test", rawUrl) {
        }
    }
}
