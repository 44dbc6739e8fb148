#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
namespace PlaygroundIntegratedSdk.Api.InternationalizationTest.Datetimeformat {
    /// <summary>
    /// Builds and executes requests for operations under /api/internationalization-test/datetimeformat
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class DatetimeformatRequestBuilder : BaseRequestBuilder {
        /// <summary>The getDateTimeOffsetUtc property</summary>
        public global::PlaygroundIntegratedSdk.Api.InternationalizationTest.Datetimeformat.GetDateTimeOffsetUtc.GetDateTimeOffsetUtcRequestBuilder GetDateTimeOffsetUtc {
            // A new child builder is created on every read, so nothing is cached here. It gets
            // this builder's path parameters and request adapter, so the child URL expands against
            // the same base URL.
            get => new global::PlaygroundIntegratedSdk.Api.InternationalizationTest.Datetimeformat.GetDateTimeOffsetUtc.GetDateTimeOffsetUtcRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The getServerDateTime property</summary>
        public global::PlaygroundIntegratedSdk.Api.InternationalizationTest.Datetimeformat.GetServerDateTime.GetServerDateTimeRequestBuilder GetServerDateTime {
            // Same pattern as the other child builders: a fresh instance on each access, sharing
            // this builder's path parameters and adapter.
            get => new global::PlaygroundIntegratedSdk.Api.InternationalizationTest.Datetimeformat.GetServerDateTime.GetServerDateTimeRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The getServerDateTimeOffset property</summary>
        public global::PlaygroundIntegratedSdk.Api.InternationalizationTest.Datetimeformat.GetServerDateTimeOffset.GetServerDateTimeOffsetRequestBuilder GetServerDateTimeOffset {
            // Each access creates a separate builder. Storing and reusing the returned instance is
            // equivalent to reading the property again.
            get => new global::PlaygroundIntegratedSdk.Api.InternationalizationTest.Datetimeformat.GetServerDateTimeOffset.GetServerDateTimeOffsetRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The getServerDateTimeUtc property</summary>
        public global::PlaygroundIntegratedSdk.Api.InternationalizationTest.Datetimeformat.GetServerDateTimeUtc.GetServerDateTimeUtcRequestBuilder GetServerDateTimeUtc {
            // Child builder for the UTC variant, built the same way as its siblings.
            get => new global::PlaygroundIntegratedSdk.Api.InternationalizationTest.Datetimeformat.GetServerDateTimeUtc.GetServerDateTimeUtcRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Api.InternationalizationTest.Datetimeformat.DatetimeformatRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public DatetimeformatRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/internationalization-test/datetimeformat", pathParameters) { 
        }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Api.InternationalizationTest.Datetimeformat.DatetimeformatRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public DatetimeformatRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/internationalization-test/datetimeformat", rawUrl) { 
        }
    }
}
