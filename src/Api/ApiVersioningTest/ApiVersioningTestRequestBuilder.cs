using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using PlaygroundIntegratedSdk.Api.ApiVersioningTest.ConflictTest;
using PlaygroundIntegratedSdk.Api.ApiVersioningTest.Header;
using PlaygroundIntegratedSdk.Api.ApiVersioningTest.MediaType;
using PlaygroundIntegratedSdk.Api.ApiVersioningTest.Neutral;
using PlaygroundIntegratedSdk.Api.ApiVersioningTest.QueryString;
using System.Collections.Generic;
namespace PlaygroundIntegratedSdk.Api.ApiVersioningTest {
    /// <summary>
    /// Builds and executes requests for operations under \api\api-versioning-test
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class ApiVersioningTestRequestBuilder : BaseRequestBuilder
    {
        /// <summary>The conflictTest property</summary>
        public ConflictTestRequestBuilder ConflictTest
        {
            // Each read builds a fresh child builder from this builder's path parameters and
            // request adapter. Nothing is cached, so reading the property again or holding on to
            // the result costs only an allocation. The sibling properties below follow the same
            // pattern.
            get => new ConflictTestRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The header property</summary>
        public HeaderRequestBuilder Header
        {
            // Each read returns a new instance built from the same inputs as ConflictTest.
            get => new HeaderRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The mediaType property</summary>
        public MediaTypeRequestBuilder MediaType
        {
            // Each read returns a new builder for the media-type route.
            get => new MediaTypeRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The neutral property</summary>
        public NeutralRequestBuilder Neutral
        {
            // Each read returns a new builder for the neutral route.
            get => new NeutralRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The queryString property</summary>
        public QueryStringRequestBuilder QueryString
        {
            // Each read returns a new builder whose template adds the optional api-version query.
            get => new QueryStringRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Api.ApiVersioningTest.ApiVersioningTestRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the url-template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ApiVersioningTestRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/api-versioning-test", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Api.ApiVersioningTest.ApiVersioningTestRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ApiVersioningTestRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/api-versioning-test", rawUrl)
        {
        }
    }
}
