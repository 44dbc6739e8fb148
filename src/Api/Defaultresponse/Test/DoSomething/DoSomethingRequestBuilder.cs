using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Threading.Tasks;
using System.Threading;
namespace PlaygroundIntegratedSdk.Api.Defaultresponse.Test.DoSomething {
    /// <summary>
    /// Builds and executes requests for operations under \api\defaultresponse\test\do-something
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class DoSomethingRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Api.Defaultresponse.Test.DoSomething.DoSomethingRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the url-template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public DoSomethingRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/defaultresponse/test/do-something?term={term}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Api.Defaultresponse.Test.DoSomething.DoSomethingRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public DoSomethingRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/defaultresponse/test/do-something?term={term}", rawUrl)
        {
        }
        /// <summary>
        /// This endpoint does something without returning content.
        /// </summary>
        /// <returns>A string</returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::PlaygroundIntegratedSdk.Models.ProblemDetails">When receiving a 400 status code</exception>
        /// <exception cref="global::PlaygroundIntegratedSdk.Models.ProblemDetails">When receiving a 401 status code</exception>
        /// <exception cref="global::PlaygroundIntegratedSdk.Models.ProblemDetails">When receiving a 403 status code</exception>
        /// <exception cref="global::PlaygroundIntegratedSdk.Models.ProblemDetails">When receiving a 405 status code</exception>
        /// <exception cref="global::PlaygroundIntegratedSdk.Models.ProblemDetails">When receiving a 408 status code</exception>
        /// <exception cref="global::PlaygroundIntegratedSdk.Models.ProblemDetails">When receiving a 409 status code</exception>
        /// <exception cref="global::PlaygroundIntegratedSdk.Models.ProblemDetails">When receiving a 415 status code</exception>
        /// <exception cref="global::PlaygroundIntegratedSdk.Models.ProblemDetails">When receiving a 422 status code</exception>
        /// <exception cref="global::PlaygroundIntegratedSdk.Models.ProblemDetails">When receiving a 424 status code</exception>
        /// <exception cref="global::PlaygroundIntegratedSdk.Models.ProblemDetails">When receiving a 500 status code</exception>
        /// <exception cref="global::PlaygroundIntegratedSdk.Models.ProblemDetails">When receiving a 502 status code</exception>
        /// <exception cref="global::PlaygroundIntegratedSdk.Models.ProblemDetails">When receiving a 503 status code</exception>
        /// <exception cref="global::PlaygroundIntegratedSdk.Models.ProblemDetails">When receiving a 504 status code</exception>
        public async Task<string> GetAsync(Action<RequestConfiguration<global::PlaygroundIntegratedSdk.Api.Defaultresponse.Test.DoSomething.DoSomethingRequestBuilder.DoSomethingRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue },
                { "401", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue },
                { "403", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue },
                { "405", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue },
                { "408", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue },
                { "409", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue },
                { "415", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue },
                { "422", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue },
                { "424", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue },
                { "500", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue },
                { "502", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue },
                { "503", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue },
                { "504", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue },
            };
            return await this.RequestAdapter.SendPrimitiveAsync<string>(requestInfo, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// This endpoint does something without returning content.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::PlaygroundIntegratedSdk.Api.Defaultresponse.Test.DoSomething.DoSomethingRequestBuilder.DoSomethingRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json;odata.metadata=minimal;odata.streaming=true");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::PlaygroundIntegratedSdk.Api.Defaultresponse.Test.DoSomething.DoSomethingRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::PlaygroundIntegratedSdk.Api.Defaultresponse.Test.DoSomething.DoSomethingRequestBuilder WithUrl(string rawUrl)
        {
            return new global::PlaygroundIntegratedSdk.Api.Defaultresponse.Test.DoSomething.DoSomethingRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// This endpoint does something without returning content.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [GeneratedCode("Kiota", "1.0.0")]
        #pragma warning disable CS0618
        public class DoSomethingRequestBuilderGetRequestConfiguration : RequestConfiguration<global::PlaygroundIntegratedSdk.Api.Defaultresponse.Test.DoSomething.DoSomethingRequestBuilder.DoSomethingRequestBuilderGetQueryParameters>
        {
        }
        #pragma warning restore CS0618
        /// <summary>
        /// This endpoint does something without returning content.
        /// </summary>
        [GeneratedCode("Kiota", "1.0.0")]
        public class DoSomethingRequestBuilderGetQueryParameters 
        {
            [QueryParameter("term")]
            public string? Term { get; set; }
        }
    }
}
