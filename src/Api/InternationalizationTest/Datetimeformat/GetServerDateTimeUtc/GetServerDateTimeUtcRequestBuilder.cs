#pragma warning disable CS0618
using PlaygroundIntegratedSdk.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Threading;
using System.Threading.Tasks;
namespace PlaygroundIntegratedSdk.Api.InternationalizationTest.Datetimeformat.GetServerDateTimeUtc {
    /// <summary>
    /// Builds and executes requests for operations under \api\internationalization-test\datetimeformat\get-server-date-time-utc
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GetServerDateTimeUtcRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Api.InternationalizationTest.Datetimeformat.GetServerDateTimeUtc.GetServerDateTimeUtcRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url decoder parameters.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GetServerDateTimeUtcRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/internationalization-test/datetimeformat/get-server-date-time-utc", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Api.InternationalizationTest.Datetimeformat.GetServerDateTimeUtc.GetServerDateTimeUtcRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GetServerDateTimeUtcRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/internationalization-test/datetimeformat/get-server-date-time-utc", rawUrl)
        {
        }
        /// <returns>A <see cref="DateTimeOffset"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public async Task<DateTimeOffset?> GetAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#nullable restore
#else
        public async Task<DateTimeOffset?> GetAsync(Action<RequestConfiguration<DefaultQueryParameters>> requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#endif
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue},
                {"401", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue},
                {"403", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue},
                {"405", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue},
                {"408", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue},
                {"409", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue},
                {"415", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue},
                {"422", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue},
                {"424", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue},
                {"500", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue},
                {"502", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue},
                {"503", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue},
                {"504", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue},
                {"XXX", global::PlaygroundIntegratedSdk.Models.ApiErrorJsonResponseOfProblemDetails.CreateFromDiscriminatorValue},
            };
            return await RequestAdapter.SendPrimitiveAsync<DateTimeOffset?>(requestInfo, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Builds the RequestInformation object for the GET operation
        /// </summary>
        /// <returns>The generated <see cref="RequestInformation"/>.</returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
#nullable restore
#else
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>> requestConfiguration = default)
        {
#endif
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json;odata.metadata=minimal;odata.streaming=true");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::PlaygroundIntegratedSdk.Api.InternationalizationTest.Datetimeformat.GetServerDateTimeUtc.GetServerDateTimeUtcRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public GetServerDateTimeUtcRequestBuilder WithUrl(string rawUrl)
        {
            return new global::PlaygroundIntegratedSdk.Api.InternationalizationTest.Datetimeformat.GetServerDateTimeUtc.GetServerDateTimeUtcRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class GetServerDateTimeUtcRequestBuilderGetRequestConfiguration : RequestConfiguration<DefaultQueryParameters>
        {
        }
    }
}
#pragma warning restore CS0618
