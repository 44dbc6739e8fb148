#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using PlaygroundIntegratedSdk.Models;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace PlaygroundIntegratedSdk.Api.ApiVersioningTest.ConflictTest {
    /// <summary>
    /// Builds and executes requests for operations under \api\api-versioning-test\conflict-test
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ConflictTestRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Api.ApiVersioningTest.ConflictTest.ConflictTestRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ConflictTestRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/api-versioning-test/conflict-test{?api%2Dversion*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Api.ApiVersioningTest.ConflictTest.ConflictTestRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ConflictTestRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/api-versioning-test/conflict-test{?api%2Dversion*}", rawUrl) {
        }
        /// <summary>
        /// Test conflicting parameter resolution where generic versions exist for same operationId with different api-versions. Should FAIL during SDK generation due to 'ApiVersionConflict_operation_ApiVersioningTest_conflict-test_get'.
        /// </summary>
        /// <returns>A <see cref="Task"/> of <see cref="global::PlaygroundIntegratedSdk.Models.ApiVersionConflictTestResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::PlaygroundIntegratedSdk.Models.ProblemDetails">When receiving a 401 status code</exception>
        /// <exception cref="global::PlaygroundIntegratedSdk.Models.ProblemDetails">When receiving a 400 status code</exception>
        /// <exception cref="global::PlaygroundIntegratedSdk.Models.ProblemDetails">When receiving a 403 status code</exception>
        /// <exception cref="global::PlaygroundIntegratedSdk.Models.ProblemDetails">When receiving a 405 status code</exception>
        /// <exception cref="global::PlaygroundIntegratedSdk.Models.ProblemDetails">When receiving a 408 status code</exception>
        /// <exception cref="global::PlaygroundIntegratedSdk.Models.ProblemDetails">When receiving a 409 status code</exception>
        /// <exception cref="global::PlaygroundIntegratedSdk.Models.ProblemDetails">When receiving a 415 status code</exception>
        /// <exception cref="global::PlaygroundIntegratedSdk.Models.ProblemDetails">When receiving a 424 status code</exception>
        /// <exception cref="global::PlaygroundIntegratedSdk.Models.ProblemDetails">When receiving a 422 status code</exception>
        /// <exception cref="global::PlaygroundIntegratedSdk.Models.ProblemDetails">When receiving a 500 status code</exception>
        /// <exception cref="global::PlaygroundIntegratedSdk.Models.ProblemDetails">When receiving a 502 status code</exception>
        /// <exception cref="global::PlaygroundIntegratedSdk.Models.ProblemDetails">When receiving a 504 status code</exception>
        /// <exception cref="global::PlaygroundIntegratedSdk.Models.ProblemDetails">When receiving a 503 status code</exception>
        /// <exception cref="global::PlaygroundIntegratedSdk.Models.ApiErrorJsonResponseOfProblemDetails">When receiving any other error status code</exception>
        public async Task<global::PlaygroundIntegratedSdk.Models.ApiVersionConflictTestResponse?> GetAsync(Action<RequestConfiguration<global::PlaygroundIntegratedSdk.Api.ApiVersioningTest.ConflictTest.ConflictTestRequestBuilder.ConflictTestRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Status codes are looked up by exact key; "XXX" is the catch-all for any error status
            // not listed, so 404 deserializes as ApiErrorJsonResponseOfProblemDetails rather than
            // ProblemDetails. Key order in this dictionary has no effect.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"401", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue},
                {"400", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue},
                {"403", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue},
                {"405", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue},
                {"408", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue},
                {"409", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue},
                {"415", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue},
                {"424", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue},
                {"422", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue},
                {"500", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue},
                {"502", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue},
                {"504", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue},
                {"503", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue},
                {"XXX", global::PlaygroundIntegratedSdk.Models.ApiErrorJsonResponseOfProblemDetails.CreateFromDiscriminatorValue},
            };
            // The result is nullable, so callers must handle a null response.
            // ConfigureAwait(false) keeps the continuation off any captured synchronization
            // context, which avoids deadlocks when callers block on the task.
            return await this.RequestAdapter.SendAsync<global::PlaygroundIntegratedSdk.Models.ApiVersionConflictTestResponse>(requestInfo, global::PlaygroundIntegratedSdk.Models.ApiVersionConflictTestResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Test conflicting parameter resolution where generic versions exist for same operationId with different api-versions. Should FAIL during SDK generation due to 'ApiVersionConflict_operation_ApiVersioningTest_conflict-test_get'.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::PlaygroundIntegratedSdk.Api.ApiVersioningTest.ConflictTest.ConflictTestRequestBuilder.ConflictTestRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // The "{?api%2Dversion*}" part of the template emits the query parameter only when a
            // value is set. The hyphen is percent-encoded because URI template variable names
            // allow only letters, digits, underscore and pct-encoded bytes.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configuration runs before the Accept header is added. TryAdd does not replace an
            // existing entry, so an Accept header supplied by the caller is kept. Swapping these
            // two steps would hand the default list precedence.
            requestInfo.Configure(requestConfiguration);
            // Every JSON variant has no q value, which means q=1, while text/plain is listed at
            // q=0.9, so a server honouring quality values picks JSON when it can.
            // IEEE754Compatible is the OData flag that controls whether 64-bit integers and
            // decimals are sent as strings.
            requestInfo.Headers.TryAdd("Accept", "application/json;IEEE754Compatible=false;version=1.0, application/json;IEEE754Compatible=true;version=1.0, application/json;odata.metadata=full;IEEE754Compatible=false;version=1.0, application/json;odata.metadata=full;IEEE754Compatible=true;version=1.0, application/json;odata.metadata=full;odata.streaming=false;IEEE754Compatible=false;version=1.0, application/json;odata.metadata=full;odata.streaming=false;IEEE754Compatible=true;version=1.0, application/json;odata.metadata=full;odata.streaming=false;version=1.0, application/json;odata.metadata=full;odata.streaming=true;IEEE754Compatible=false;version=1.0, application/json;odata.metadata=full;odata.streaming=true;IEEE754Compatible=true;version=1.0, application/json;odata.metadata=full;odata.streaming=true;version=1.0, application/json;odata.metadata=full;version=1.0, application/json;odata.metadata=minimal;IEEE754Compatible=false;version=1.0, application/json;odata.metadata=minimal;IEEE754Compatible=true;version=1.0, application/json;odata.metadata=minimal;odata.streaming=false;IEEE754Compatible=false;version=1.0, application/json;odata.metadata=minimal;odata.streaming=false;IEEE754Compatible=true;version=1.0, application/json;odata.metadata=minimal;odata.streaming=false;version=1.0, application/json;odata.metadata=minimal;odata.streaming=true;IEEE754Compatible=false;version=1.0, application/json;odata.metadata=minimal;odata.streaming=true;IEEE754Compatible=true;version=1.0, application/json;odata.metadata=minimal;odata.streaming=true;version=1.0, application/json;odata.metadata=minimal;version=1.0, application/json;odata.metadata=none;IEEE754Compatible=false;version=1.0, application/json;odata.metadata=none;IEEE754Compatible=true;version=1.0, application/json;odata.metadata=none;odata.streaming=false;IEEE754Compatible=false;version=1.0, application/json;odata.metadata=none;odata.streaming=false;IEEE754Compatible=true;version=1.0, application/json;odata.metadata=none;odata.streaming=false;version=1.0, application/json;odata.metadata=none;odata.streaming=true;IEEE754Compatible=false;version=1.0, application/json;odata.metadata=none;odata.streaming=true;IEEE754Compatible=true;version=1.0, application/json;odata.metadata=none;odata.streaming=true;version=1.0, application/json;odata.metadata=none;version=1.0, application/json;odata.streaming=false;IEEE754Compatible=false;version=1.0, application/json;odata.streaming=false;IEEE754Compatible=true;version=1.0, application/json;odata.streaming=false;version=1.0, application/json;odata.streaming=true;IEEE754Compatible=false;version=1.0, application/json;odata.streaming=true;IEEE754Compatible=true;version=1.0, application/json;odata.streaming=true;version=1.0, application/json;version=1.0, text/plain;version=1.0;q=0.9");
            return requestInfo;
        }
        /// <returns>A <see cref="global::PlaygroundIntegratedSdk.Api.ApiVersioningTest.ConflictTest.ConflictTestRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::PlaygroundIntegratedSdk.Api.ApiVersioningTest.ConflictTest.ConflictTestRequestBuilder WithUrl(string rawUrl) {
            // The new builder shares this instance's adapter but takes the raw URL as given. Path
            // parameters held by this instance are not carried over.
            return new global::PlaygroundIntegratedSdk.Api.ApiVersioningTest.ConflictTest.ConflictTestRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Declared partial, so members can be added in another file without editing this one.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
        public partial class ConflictTestRequestBuilderGetQueryParameters 
#pragma warning restore CS1591
        {
            /// <summary>
            /// The attribute name must match the template variable "api%2Dversion" exactly, or the
            /// value will not be expanded. A null value leaves the parameter out of the URL.
            /// </summary>
            [QueryParameter("api%2Dversion")]
            public string? ApiVersion { get; set; }
        }
        /// <summary>
        /// Kept only for compatibility with older callers. The CS0618 suppression at the top of the
        /// file silences obsolete-use warnings for it.
        /// </summary>
        [global::System.Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
        public partial class ConflictTestRequestBuilderGetRequestConfiguration : RequestConfiguration<global::PlaygroundIntegratedSdk.Api.ApiVersioningTest.ConflictTest.ConflictTestRequestBuilder.ConflictTestRequestBuilderGetQueryParameters>
#pragma warning restore CS1591
        {
        }
    }
}
#pragma warning restore CS0618
