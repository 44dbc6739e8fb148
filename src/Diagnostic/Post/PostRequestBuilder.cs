#pragma warning disable CS0618
using PlaygroundIntegratedSdk.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using System.Threading;
using System;
namespace PlaygroundIntegratedSdk.Diagnostic.Post {
    /// <summary>
    /// Builds and executes requests for operations under \diagnostic\post
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public partial class PostRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Diagnostic.Post.PostRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public PostRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/diagnostic/post{?requestParameters*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Diagnostic.Post.PostRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public PostRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/diagnostic/post{?requestParameters*}", rawUrl)
        {
        }
        /// <summary>
        /// The post triggers a POST response.
        /// </summary>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::PlaygroundIntegratedSdk.Models.ProblemDetails">When receiving a 4XX or 5XX status code</exception>
        public async Task<Stream?> PostAsync(Action<RequestConfiguration<global::PlaygroundIntegratedSdk.Diagnostic.Post.PostRequestBuilder.PostRequestBuilderPostQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            #pragma warning restore CS0618
            // Building the request through ToPostRequestInformation keeps the method, URL template
            // and default Accept header identical to what a caller gets when building the request
            // without sending it.
            var requestInfo = ToPostRequestInformation(requestConfiguration);
            // Only these exact status codes are deserialized into ProblemDetails and thrown. There
            // is no 404 entry and no range key such as 4XX, so other error codes are not read
            // through this map.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"400" , global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue},
                {"401" , global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue},
                {"403" , global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue},
                {"405" , global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue},
                {"408" , global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue},
                {"409" , global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue},
                {"415" , global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue},
                {"422" , global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue},
                {"424" , global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue},
                {"500" , global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue},
                {"502" , global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue},
                {"503" , global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue},
                {"504" , global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue},
            };
            // The response body comes back as a raw stream, which the caller should dispose. The
            // result is nullable, so callers must handle a missing body. ConfigureAwait(false)
            // keeps the continuation off the caller's synchronization context.
            return await this.RequestAdapter.SendPrimitiveAsync<Stream>(requestInfo, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        #pragma warning disable CS1591
        #pragma warning restore CS1591
        /// <summary>
        /// The post triggers a POST response.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPostRequestInformation(Action<RequestConfiguration<global::PlaygroundIntegratedSdk.Diagnostic.Post.PostRequestBuilder.PostRequestBuilderPostQueryParameters>>? requestConfiguration = default)
        {
            #pragma warning restore CS0618
            // The template's {+baseurl} uses reserved expansion, so slashes in the base URL stay
            // unescaped. For example, a baseurl of /api gives /api/diagnostic/post.
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            // Configure must run before this line: TryAdd leaves an Accept header already set by
            // the caller in place, so problem+json is only a default.
            requestInfo.Headers.TryAdd("Accept", "application/problem+json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::PlaygroundIntegratedSdk.Diagnostic.Post.PostRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::PlaygroundIntegratedSdk.Diagnostic.Post.PostRequestBuilder WithUrl(string rawUrl)
        {
            // The new builder keeps only the request adapter. This builder's path parameters are
            // dropped and rawUrl is used as given.
            return new global::PlaygroundIntegratedSdk.Diagnostic.Post.PostRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// The post triggers a POST response.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
        #pragma warning disable CS1591
        public partial class PostRequestBuilderPostQueryParameters 
        #pragma warning restore CS1591
        {
            /// <summary>
            /// The name must match the requestParameters variable in the URL template, or the value
            /// is not placed in the query. A null value leaves the query out; "abc" yields
            /// ?requestParameters=abc.
            /// </summary>
            [QueryParameter("requestParameters")]
            #pragma warning disable CS1591
            public string? RequestParameters { get; set; }
            #pragma warning restore CS1591
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
        public partial class PostRequestBuilderPostRequestConfiguration : RequestConfiguration<global::PlaygroundIntegratedSdk.Diagnostic.Post.PostRequestBuilder.PostRequestBuilderPostQueryParameters>
        {
        }
    }
}
#pragma warning restore CS0618
