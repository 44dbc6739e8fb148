namespace PlaygroundIntegratedSdk.Api.ReferenceData {
    using PlaygroundIntegratedSdk.Api.ReferenceData.CulturesList;
    using PlaygroundIntegratedSdk.Api.ReferenceData.GetEnumFlags;
    using PlaygroundIntegratedSdk.Api.ReferenceData.GetEnumOption;
    using PlaygroundIntegratedSdk.Api.ReferenceData.Languages;
    using Microsoft.Kiota.Abstractions;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    /// <summary>
    /// Builds and executes requests for operations under /api/reference-data
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ReferenceDataRequestBuilder : BaseRequestBuilder {
        /// <summary>The cultures-list property</summary>
        public CulturesListRequestBuilder CulturesList
        {
            // Each access creates a new child builder. Nothing is cached, so builders hold no
            // state between calls. The child receives these path parameters so the base URL
            // carries down to its own template.
            get => new CulturesListRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The get-enum-flags property</summary>
        public GetEnumFlagsRequestBuilder GetEnumFlags
        {
            // This follows the same pattern, with a fresh builder on every access that shares this
            // adapter and these path parameters.
            get => new GetEnumFlagsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The get-enum-option property</summary>
        public GetEnumOptionRequestBuilder GetEnumOption
        {
            // This follows the same pattern, with a fresh builder on every access that shares this
            // adapter and these path parameters.
            get => new GetEnumOptionRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The languages property</summary>
        public LanguagesRequestBuilder Languages
        {
            // The child appends "/languages" through its own template rather than by extending
            // this builder's URL.
            get => new LanguagesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Api.ReferenceData.ReferenceDataRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ReferenceDataRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/reference-data", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Api.ReferenceData.ReferenceDataRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ReferenceDataRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/reference-data", rawUrl) {
        }
    }
}
