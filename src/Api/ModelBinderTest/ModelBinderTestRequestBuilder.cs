using System.Collections.Generic;
using System.CodeDom.Compiler;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Abstractions.Store;
using PlaygroundIntegratedSdk.Api.ModelBinderTest.Flat1;
using PlaygroundIntegratedSdk.Api.ModelBinderTest.Flat2;
using PlaygroundIntegratedSdk.Api.ModelBinderTest.Flat3;
using PlaygroundIntegratedSdk.Api.ModelBinderTest.Internal1;
using PlaygroundIntegratedSdk.Api.ModelBinderTest.Internal2;
using PlaygroundIntegratedSdk.Api.ModelBinderTest.Internal3;
using PlaygroundIntegratedSdk.Api.ModelBinderTest.Parameter;
using PlaygroundIntegratedSdk.Api.ModelBinderTest.Simple;
using PlaygroundIntegratedSdk.Api.ModelBinderTest.Wrapped1;
using PlaygroundIntegratedSdk.Api.ModelBinderTest.Wrapped2;
using PlaygroundIntegratedSdk.Api.ModelBinderTest.Wrapped3;
namespace PlaygroundIntegratedSdk.Api.ModelBinderTest {
    /// <summary>
    /// Builds and executes requests for operations under \api\model-binder-test
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public partial class ModelBinderTestRequestBuilder : BaseRequestBuilder {
        /// <summary>The flat-1 property</summary>
        public Flat1RequestBuilder Flat1 { get => new Flat1RequestBuilder(PathParameters, RequestAdapter); }
        /// <summary>The flat-2 property</summary>
        public Flat2RequestBuilder Flat2 { get => new Flat2RequestBuilder(PathParameters, RequestAdapter); }
        /// <summary>The flat-3 property</summary>
        public Flat3RequestBuilder Flat3 { get => new Flat3RequestBuilder(PathParameters, RequestAdapter); }
        /// <summary>The internal-1 property</summary>
        public Internal1RequestBuilder Internal1 { get => new Internal1RequestBuilder(PathParameters, RequestAdapter); }
        /// <summary>The internal-2 property</summary>
        public Internal2RequestBuilder Internal2 { get => new Internal2RequestBuilder(PathParameters, RequestAdapter); }
        /// <summary>The internal-3 property</summary>
        public Internal3RequestBuilder Internal3 { get => new Internal3RequestBuilder(PathParameters, RequestAdapter); }
        /// <summary>The parameter property</summary>
        public ParameterRequestBuilder Parameter { get => new ParameterRequestBuilder(PathParameters, RequestAdapter); }
        /// <summary>The simple property</summary>
        public SimpleRequestBuilder Simple { get => new SimpleRequestBuilder(PathParameters, RequestAdapter); }
        /// <summary>The wrapped-1 property</summary>
        public Wrapped1RequestBuilder Wrapped1 { get => new Wrapped1RequestBuilder(PathParameters, RequestAdapter); }
        /// <summary>The wrapped-2 property</summary>
        public Wrapped2RequestBuilder Wrapped2 { get => new Wrapped2RequestBuilder(PathParameters, RequestAdapter); }
        /// <summary>The wrapped-3 property</summary>
        public Wrapped3RequestBuilder Wrapped3 { get => new Wrapped3RequestBuilder(PathParameters, RequestAdapter); }
        /// <summary>
        /// Instantiates a new <see cref="ModelBinderTestRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ModelBinderTestRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/model-binder-test", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="ModelBinderTestRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ModelBinderTestRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/model-binder-test", rawUrl) {
        }
    }
}
