#pragma warning disable CS0618
using PlaygroundIntegratedSdk.Api.ModelBinderWithDtoTest.Problem1;
using PlaygroundIntegratedSdk.Api.ModelBinderWithDtoTest.Problem2;
using PlaygroundIntegratedSdk.Api.ModelBinderWithDtoTest.Solution1;
using PlaygroundIntegratedSdk.Api.ModelBinderWithDtoTest.Solution2;
using PlaygroundIntegratedSdk.Api.ModelBinderWithDtoTest.Solution3;
using PlaygroundIntegratedSdk.Api.ModelBinderWithDtoTest.Solution4;
using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
namespace PlaygroundIntegratedSdk.Api.ModelBinderWithDtoTest {
    /// <summary>
    /// Builds and executes requests for operations under \api\model-binder-with-dto-test
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ModelBinderWithDtoTestRequestBuilder : BaseRequestBuilder {
        /// <summary>Gets an item from the PlaygroundIntegratedSdk.api.modelBinderWithDtoTest.problem1 property</summary>
        public global::PlaygroundIntegratedSdk.Api.ModelBinderWithDtoTest.Problem1.Problem1RequestBuilder Problem1 {
            // A new builder is created on every read and none is cached, so two reads of this
            // property return different instances that share this builder's path parameters and
            // request adapter.
            get => new global::PlaygroundIntegratedSdk.Api.ModelBinderWithDtoTest.Problem1.Problem1RequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>Gets an item from the PlaygroundIntegratedSdk.api.modelBinderWithDtoTest.problem2 property</summary>
        public global::PlaygroundIntegratedSdk.Api.ModelBinderWithDtoTest.Problem2.Problem2RequestBuilder Problem2 {
            // Like Problem1, nothing is added to the parameters here, so the child gets exactly
            // the values this builder was given, including the base URL.
            get => new global::PlaygroundIntegratedSdk.Api.ModelBinderWithDtoTest.Problem2.Problem2RequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>Gets an item from the PlaygroundIntegratedSdk.api.modelBinderWithDtoTest.solution1 property</summary>
        public global::PlaygroundIntegratedSdk.Api.ModelBinderWithDtoTest.Solution1.Solution1RequestBuilder Solution1 {
            // No segment value is needed to reach this child, so the parameters pass through
            // unchanged instead of being copied as the Solution4 indexer does.
            get => new global::PlaygroundIntegratedSdk.Api.ModelBinderWithDtoTest.Solution1.Solution1RequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>Gets an item from the PlaygroundIntegratedSdk.api.modelBinderWithDtoTest.solution2 property</summary>
        public global::PlaygroundIntegratedSdk.Api.ModelBinderWithDtoTest.Solution2.Solution2RequestBuilder Solution2 {
            // Each access allocates a new builder, so keep a local variable when the same child is
            // used several times in a row.
            get => new global::PlaygroundIntegratedSdk.Api.ModelBinderWithDtoTest.Solution2.Solution2RequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>Gets an item from the PlaygroundIntegratedSdk.api.modelBinderWithDtoTest.solution3 property</summary>
        public global::PlaygroundIntegratedSdk.Api.ModelBinderWithDtoTest.Solution3.Solution3RequestBuilder Solution3 {
            // The request adapter is passed by reference, so requests sent from this child go
            // through the same adapter as the parent's.
            get => new global::PlaygroundIntegratedSdk.Api.ModelBinderWithDtoTest.Solution3.Solution3RequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>Gets an item from the PlaygroundIntegratedSdk.api.modelBinderWithDtoTest.solution4 property</summary>
        public global::PlaygroundIntegratedSdk.Api.ModelBinderWithDtoTest.Solution4.Solution4RequestBuilder Solution4 {
            // Reaching an item under Solution4 takes a further indexer step, which adds the item
            // value to a copy of these parameters.
            get => new global::PlaygroundIntegratedSdk.Api.ModelBinderWithDtoTest.Solution4.Solution4RequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Api.ModelBinderWithDtoTest.ModelBinderWithDtoTestRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ModelBinderWithDtoTestRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/model-binder-with-dto-test", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Api.ModelBinderWithDtoTest.ModelBinderWithDtoTestRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ModelBinderWithDtoTestRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/model-binder-with-dto-test", rawUrl) {
        }
    }
}
#pragma warning restore CS0618
