namespace PlaygroundIntegratedSdk.Api.Defaultresponse {
    using global::Microsoft.Kiota.Abstractions;
    using global::Microsoft.Kiota.Abstractions.Serialization;
    using global::PlaygroundIntegratedSdk.Api.Defaultresponse.Error;
    using global::PlaygroundIntegratedSdk.Api.Defaultresponse.Fluentresults;
    using global::PlaygroundIntegratedSdk.Api.Defaultresponse.ModelStateValidation;
    using global::PlaygroundIntegratedSdk.Api.Defaultresponse.MvcOptionalParameter;
    using global::PlaygroundIntegratedSdk.Api.Defaultresponse.PlainTextResponse;
    using global::PlaygroundIntegratedSdk.Api.Defaultresponse.Streaming;
    using global::PlaygroundIntegratedSdk.Api.Defaultresponse.Success;
    using global::PlaygroundIntegratedSdk.Api.Defaultresponse.Test;
    using System.Collections.Generic;
    
    /// <summary>
    /// Builds and executes requests for operations under \api\defaultresponse
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class DefaultresponseRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// The error property
        /// </summary>
        public global::PlaygroundIntegratedSdk.Api.Defaultresponse.Error.ErrorRequestBuilder Error
        {
            // A new builder is created on every read rather than cached, so two reads never return
            // the same instance; keep the result in a local when making several calls through it.
            // Only the path parameters and the adapter are handed over, so this builder's own URL
            // template does not carry over to the child.
            get => new global::PlaygroundIntegratedSdk.Api.Defaultresponse.Error.ErrorRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The fluentresults property
        /// </summary>
        public global::PlaygroundIntegratedSdk.Api.Defaultresponse.Fluentresults.FluentresultsRequestBuilder Fluentresults
        {
            // The child gets the same path parameters as this builder, so whatever value fills
            // "{+baseurl}" here also decides where the child's requests go.
            get => new global::PlaygroundIntegratedSdk.Api.Defaultresponse.Fluentresults.FluentresultsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The modelStateValidation property
        /// </summary>
        public global::PlaygroundIntegratedSdk.Api.Defaultresponse.ModelStateValidation.ModelStateValidationRequestBuilder ModelStateValidation
        {
            // Every navigation property in this class follows the same pattern. A change to how
            // children are built has to be repeated in each getter, or the siblings will behave
            // differently.
            get => new global::PlaygroundIntegratedSdk.Api.Defaultresponse.ModelStateValidation.ModelStateValidationRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The mvcOptionalParameter property
        /// </summary>
        public global::PlaygroundIntegratedSdk.Api.Defaultresponse.MvcOptionalParameter.MvcOptionalParameterRequestBuilder MvcOptionalParameter
        {
            get => new global::PlaygroundIntegratedSdk.Api.Defaultresponse.MvcOptionalParameter.MvcOptionalParameterRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The plainTextResponse property
        /// </summary>
        public global::PlaygroundIntegratedSdk.Api.Defaultresponse.PlainTextResponse.PlainTextResponseRequestBuilder PlainTextResponse
        {
            get => new global::PlaygroundIntegratedSdk.Api.Defaultresponse.PlainTextResponse.PlainTextResponseRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The streaming property
        /// </summary>
        public global::PlaygroundIntegratedSdk.Api.Defaultresponse.Streaming.StreamingRequestBuilder Streaming
        {
            get => new global::PlaygroundIntegratedSdk.Api.Defaultresponse.Streaming.StreamingRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The success property
        /// </summary>
        public global::PlaygroundIntegratedSdk.Api.Defaultresponse.Success.SuccessRequestBuilder Success
        {
            get => new global::PlaygroundIntegratedSdk.Api.Defaultresponse.Success.SuccessRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The test property
        /// </summary>
        public global::PlaygroundIntegratedSdk.Api.Defaultresponse.Test.TestRequestBuilder Test
        {
            // Test has its own nested DoSomething builder, so reaching that operation takes two
            // property reads from here, and each read makes a new instance.
            get => new global::PlaygroundIntegratedSdk.Api.Defaultresponse.Test.TestRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Api.Defaultresponse.DefaultresponseRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public DefaultresponseRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/defaultresponse", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Api.Defaultresponse.DefaultresponseRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public DefaultresponseRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/defaultresponse", rawUrl) {
        }
    }
}
