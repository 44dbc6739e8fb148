using Microsoft.Kiota.Abstractions;
using PlaygroundIntegratedSdk.Api.ModelBinderTest.Simple.Frombody;
using PlaygroundIntegratedSdk.Api.ModelBinderTest.Simple.Fromquery;
using PlaygroundIntegratedSdk.Api.ModelBinderTest.Simple.Fromroute;
using System.CodeDom.Compiler;
using System.Collections.Generic;
namespace PlaygroundIntegratedSdk.Api.ModelBinderTest.Simple {
    /// <summary>
    /// Builds and executes requests for operations under \api\model-binder-test\simple
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SimpleRequestBuilder : BaseRequestBuilder {
        /// <summary>The frombody property</summary>
        public FrombodyRequestBuilder Frombody {
            // Each read builds a new instance with nothing cached. No path parameter is added at
            // this level, so the child differs only by its URL template.
            get => new FrombodyRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The fromquery property</summary>
        public FromqueryRequestBuilder Fromquery {
            // The same PathParameters dictionary and adapter are passed unchanged, with no copy
            // made here, unlike the item indexer that adds a key.
            get => new FromqueryRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The fromroute property</summary>
        public FromrouteRequestBuilder Fromroute {
            // The indexer on the returned builder supplies the item key, so this property itself
            // adds no route value.
            get => new FromrouteRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Api.ModelBinderTest.Simple.SimpleRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SimpleRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/model-binder-test/simple", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Api.ModelBinderTest.Simple.SimpleRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SimpleRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/model-binder-test/simple", rawUrl) {
        }
    }
}
