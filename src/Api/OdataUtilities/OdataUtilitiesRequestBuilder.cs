using global::Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
using System.CodeDom.Compiler;
#pragma warning disable CS0618
namespace PlaygroundIntegratedSdk.Api.OdataUtilities {
    /// <summary>
    /// Builds and executes requests for operations under \api\odata-utilities
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class OdataUtilitiesRequestBuilder : BaseRequestBuilder {
        /// <summary>The AddFakeData property</summary>
        public global::PlaygroundIntegratedSdk.Api.OdataUtilities.AddFakeData.AddFakeDataRequestBuilder AddFakeData { get => new global::PlaygroundIntegratedSdk.Api.OdataUtilities.AddFakeData.AddFakeDataRequestBuilder(PathParameters, RequestAdapter); }
        /// <summary>The SetupCustomers property</summary>
        public global::PlaygroundIntegratedSdk.Api.OdataUtilities.SetupCustomers.SetupCustomersRequestBuilder SetupCustomers { get => new global::PlaygroundIntegratedSdk.Api.OdataUtilities.SetupCustomers.SetupCustomersRequestBuilder(PathParameters, RequestAdapter); }
        /// <summary>The SetupFakeCountries property</summary>
        public global::PlaygroundIntegratedSdk.Api.OdataUtilities.SetupFakeCountries.SetupFakeCountriesRequestBuilder SetupFakeCountries { get => new global::PlaygroundIntegratedSdk.Api.OdataUtilities.SetupFakeCountries.SetupFakeCountriesRequestBuilder(PathParameters, RequestAdapter); }
        /// <summary>The SetupFakeUserAccount property</summary>
        public global::PlaygroundIntegratedSdk.Api.OdataUtilities.SetupFakeUserAccount.SetupFakeUserAccountRequestBuilder SetupFakeUserAccount { get => new global::PlaygroundIntegratedSdk.Api.OdataUtilities.SetupFakeUserAccount.SetupFakeUserAccountRequestBuilder(PathParameters, RequestAdapter); }
        /// <summary>The SetupOrganizations property</summary>
        public global::PlaygroundIntegratedSdk.Api.OdataUtilities.SetupOrganizations.SetupOrganizationsRequestBuilder SetupOrganizations { get => new global::PlaygroundIntegratedSdk.Api.OdataUtilities.SetupOrganizations.SetupOrganizationsRequestBuilder(PathParameters, RequestAdapter); }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Api.OdataUtilities.OdataUtilitiesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public OdataUtilitiesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/odata-utilities", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Api.OdataUtilities.OdataUtilitiesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public OdataUtilitiesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/odata-utilities", rawUrl) {
        }
    }
}
#pragma warning restore CS0618
