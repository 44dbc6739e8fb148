using Microsoft.Kiota.Abstractions;
using PlaygroundIntegratedSdk.Api.ModelBinderTest.Flat1.Fromquery.Item;
using System.CodeDom.Compiler;
using System.Collections.Generic;
#pragma warning disable CS0618
namespace PlaygroundIntegratedSdk.Api.ModelBinderTest.Flat1.Fromquery {
    /// <summary>
    /// Builds and executes requests for operations under /api/model-binder-test/flat-1/fromquery
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class FromqueryRequestBuilder : BaseRequestBuilder {
        /// <summary>Gets an item from the PlaygroundIntegratedSdk.api.ModelBinderTest.flat-1.fromQuery.item collection</summary>
        /// <param name="position">Path parameter position</param>
        public global::PlaygroundIntegratedSdk.Api.ModelBinderTest.Flat1.Fromquery.Item.FromqueryItemRequestBuilder this[[global::System.Diagnostics.CodeAnalysis.StringSyntax("Any")] string position] {
            // The argument is named position but is stored under Id, with a capital I. Dictionary
            // keys compare case-sensitively, so id would be a different key.
            get {
                // The copy keeps the Id value off this builder, so the same instance can be
                // indexed for many ids.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // Add throws ArgumentException if Id is already present in the inherited
                // parameters. Null and empty strings are accepted.
                urlTplParams.Add("Id", position);
                // The item builder is handed the copy holding Id, and this builder stays
                // unchanged.
                return new global::PlaygroundIntegratedSdk.Api.ModelBinderTest.Flat1.Fromquery.Item.FromqueryItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Api.ModelBinderTest.Flat1.Fromquery.FromqueryRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public FromqueryRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/model-binder-test/flat-1/fromquery", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Api.ModelBinderTest.Flat1.Fromquery.FromqueryRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public FromqueryRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/model-binder-test/flat-1/fromquery", rawUrl) {
        }
    }
}
#pragma warning restore CS0618
