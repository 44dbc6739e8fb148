using PlaygroundIntegratedSdk.Api.Defaultresponse.Success.GetDataCollection;
using PlaygroundIntegratedSdk.Api.Defaultresponse.Success.GetEmptyCollection;
using PlaygroundIntegratedSdk.Api.Defaultresponse.Success.GetSingleData;
using PlaygroundIntegratedSdk.Api.Defaultresponse.Success.NoContentResult;
using PlaygroundIntegratedSdk.Api.Defaultresponse.Success.OkResult;
using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace PlaygroundIntegratedSdk.Api.Defaultresponse.Success {
    /// <summary>
    /// Builds and executes requests for operations under \api\defaultresponse\success
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SuccessRequestBuilder : BaseRequestBuilder
    {
        /// <summary>The GetDataCollection property</summary>
        public global::PlaygroundIntegratedSdk.Api.Defaultresponse.Success.GetDataCollection.GetDataCollectionRequestBuilder GetDataCollection
        {
            get => new global::PlaygroundIntegratedSdk.Api.Defaultresponse.Success.GetDataCollection.GetDataCollectionRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The GetEmptyCollection property</summary>
        public global::PlaygroundIntegratedSdk.Api.Defaultresponse.Success.GetEmptyCollection.GetEmptyCollectionRequestBuilder GetEmptyCollection
        {
            get => new global::PlaygroundIntegratedSdk.Api.Defaultresponse.Success.GetEmptyCollection.GetEmptyCollectionRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The GetSingleData property</summary>
        public global::PlaygroundIntegratedSdk.Api.Defaultresponse.Success.GetSingleData.GetSingleDataRequestBuilder GetSingleData
        {
            get => new global::PlaygroundIntegratedSdk.Api.Defaultresponse.Success.GetSingleData.GetSingleDataRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The NoContentResult property</summary>
        public global::PlaygroundIntegratedSdk.Api.Defaultresponse.Success.NoContentResult.NoContentResultRequestBuilder NoContentResult
        {
            get => new global::PlaygroundIntegratedSdk.Api.Defaultresponse.Success.NoContentResult.NoContentResultRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The OkResult property</summary>
        public global::PlaygroundIntegratedSdk.Api.Defaultresponse.Success.OkResult.OkResultRequestBuilder OkResult
        {
            get => new global::PlaygroundIntegratedSdk.Api.Defaultresponse.Success.OkResult.OkResultRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Api.Defaultresponse.Success.SuccessRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the url-template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SuccessRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/defaultresponse/success", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Api.Defaultresponse.Success.SuccessRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SuccessRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/defaultresponse/success", rawUrl)
        {
        }
    }
}
