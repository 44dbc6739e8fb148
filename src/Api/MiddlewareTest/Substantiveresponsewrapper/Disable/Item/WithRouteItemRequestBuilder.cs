using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using PlaygroundIntegratedSdk.Models;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Threading;
using System.Threading.Tasks;
namespace PlaygroundIntegratedSdk.Api.MiddlewareTest.Substantiveresponsewrapper.Disable.Item {
    /// <summary>
    /// Builds and executes requests for operations under \api\middleware-test\substantiveresponsewrapper\disable\{route}
    /// </summary>
#pragma warning disable CS1591
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class WithRouteItemRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Api.MiddlewareTest.Substantiveresponsewrapper.Disable.Item.WithRouteItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithRouteItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/middleware-test/substantiveresponsewrapper/disable/{route}{?query*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Api.MiddlewareTest.Substantiveresponsewrapper.Disable.Item.WithRouteItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithRouteItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/middleware-test/substantiveresponsewrapper/disable/{route}{?query*}", rawUrl) {
        }
        /// <summary>Custom Operation Post</summary>
        /// <returns>A <see cref="string"/></returns>
        /// <param name="body">Binary request body</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::System.ArgumentOutOfRangeException"></exception>
        /// <exception cref="global::System.ArgumentNullException"></exception>
        public async Task<string?> PostAsync(string body, Action<RequestConfiguration<WithRouteItemRequestBuilder.WithRouteItemRequestBuilderPostQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // An empty string is rejected too, and reported as ArgumentNullException, before any
            // request is built or sent.
            if (string.IsNullOrEmpty(body)) throw new ArgumentNullException(nameof(body));
            // Builds through the public method so a sent request always matches what
            // ToPostRequestInformation returns for the same arguments.
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // Keys are HTTP status codes. The listed codes deserialize into ProblemDetails. Any
            // other error status, for example 404, falls through to the XXX entry and
            // ApiErrorJsonResponseOfProblemDetails.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", ProblemDetails.CreateFromDiscriminatorValue},
                {"401", ProblemDetails.CreateFromDiscriminatorValue},
                {"403", ProblemDetails.CreateFromDiscriminatorValue},
                {"405", ProblemDetails.CreateFromDiscriminatorValue},
                {"408", ProblemDetails.CreateFromDiscriminatorValue},
                {"409", ProblemDetails.CreateFromDiscriminatorValue},
                {"415", ProblemDetails.CreateFromDiscriminatorValue},
                {"422", ProblemDetails.CreateFromDiscriminatorValue},
                {"424", ProblemDetails.CreateFromDiscriminatorValue},
                {"500", ProblemDetails.CreateFromDiscriminatorValue},
                {"502", ProblemDetails.CreateFromDiscriminatorValue},
                {"503", ProblemDetails.CreateFromDiscriminatorValue},
                {"504", ProblemDetails.CreateFromDiscriminatorValue},
                {"XXX", ApiErrorJsonResponseOfProblemDetails.CreateFromDiscriminatorValue},
            };
            // The response body is read as a single string. The result is nullable, so callers
            // must allow for null. ConfigureAwait(false) keeps the continuation off any captured
            // synchronization context.
            return await RequestAdapter.SendPrimitiveAsync<string>(requestInfo, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Custom Operation Post
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">Binary request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::System.ArgumentOutOfRangeException"></exception>
        /// <exception cref="global::System.ArgumentNullException"></exception>
        public RequestInformation ToPostRequestInformation(string body, Action<RequestConfiguration<WithRouteItemRequestBuilder.WithRouteItemRequestBuilderPostQueryParameters>>? requestConfiguration = default) {
            // Repeated here because this method is public and may be called without going through
            // PostAsync.
            if (string.IsNullOrEmpty(body)) throw new ArgumentNullException(nameof(body));
            // With the raw-URL constructor, PathParameters holds that URL, and it is used instead
            // of expanding the template.
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // Caller configuration is applied first so its headers win: the TryAdd below leaves an
            // Accept header the caller already set untouched.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json;odata.metadata=minimal;odata.streaming=true");
            // The body is written as one JSON string value, using the serializer the adapter
            // provides for this content type, rather than sent as raw bytes.
            requestInfo.SetContentFromScalar<string>(RequestAdapter, "application/json;odata.metadata=minimal;odata.streaming=true", body);
            // Nothing is sent here; the caller may inspect this request or send it.
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::PlaygroundIntegratedSdk.Api.MiddlewareTest.Substantiveresponsewrapper.Disable.Item.WithRouteItemRequestBuilder"/></returns>
        public WithRouteItemRequestBuilder WithUrl(string rawUrl) {
            // This builder's path and query parameters are dropped. Only the raw URL and the
            // shared adapter carry over.
            return new global::PlaygroundIntegratedSdk.Api.MiddlewareTest.Substantiveresponsewrapper.Disable.Item.WithRouteItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Custom Operation Post
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class WithRouteItemRequestBuilderPostQueryParameters {
            /// <summary>The query property</summary>
            [QueryParameter("query")]
            #nullable enable
            public string? Query { get; set; }
            #nullable restore
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class WithRouteItemRequestBuilderPostRequestConfiguration : RequestConfiguration<global::PlaygroundIntegratedSdk.Api.MiddlewareTest.Substantiveresponsewrapper.Disable.Item.WithRouteItemRequestBuilder.WithRouteItemRequestBuilderPostQueryParameters> {
        }
    }
}
#pragma warning restore CS1591
