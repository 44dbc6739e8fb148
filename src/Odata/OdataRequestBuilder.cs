/*
 * Represents the /odata path segment of the client: it keeps the path parameters and request
 * adapter held by BaseRequestBuilder and passes them to a child builder for each deeper path.
 * Calling GetAsync first runs ToGetRequestInformation, which expands the URL template, applies the
 * caller's configuration and adds an Accept header. The request adapter then sends that request
 * and turns the response body into an ODataServiceDocument. WithUrl gives a builder tied to a
 * fixed raw URL instead of the template, and the nested query parameter class is where the
 * optional api-version value comes from.
 */
using Microsoft.Kiota.Abstractions;
using PlaygroundIntegratedSdk.Models;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace PlaygroundIntegratedSdk.Odata {
    /// <summary>
    /// Builds and executes requests for operations under \odata
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public partial class OdataRequestBuilder : BaseRequestBuilder {
        /// <summary>The diagnosticItems property</summary>
        public global::PlaygroundIntegratedSdk.Odata.DiagnosticItems.DiagnosticItemsRequestBuilder DiagnosticItems {
            // Each navigation property builds a new child builder on every access, so nothing is
            // cached and reading it twice gives two separate objects. The child is handed this
            // builder's PathParameters and RequestAdapter so it can expand its own URL template
            // from the same values and send through the same adapter.
            get => new global::PlaygroundIntegratedSdk.Odata.DiagnosticItems.DiagnosticItemsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The enumRegions property</summary>
        public global::PlaygroundIntegratedSdk.Odata.EnumRegions.EnumRegionsRequestBuilder EnumRegions {
            get => new global::PlaygroundIntegratedSdk.Odata.EnumRegions.EnumRegionsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The isoCountries property</summary>
        public global::PlaygroundIntegratedSdk.Odata.IsoCountries.IsoCountriesRequestBuilder IsoCountries {
            get => new global::PlaygroundIntegratedSdk.Odata.IsoCountries.IsoCountriesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The metadata property</summary>
        public global::PlaygroundIntegratedSdk.Odata.Metadata.MetadataRequestBuilder Metadata {
            // Same pattern as the other navigation properties: a new builder for the metadata path
            // under /odata, built from this builder's path parameters and adapter.
            get => new global::PlaygroundIntegratedSdk.Odata.Metadata.MetadataRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The mockCommonTypes property</summary>
        public global::PlaygroundIntegratedSdk.Odata.MockCommonTypes.MockCommonTypesRequestBuilder MockCommonTypes {
            get => new global::PlaygroundIntegratedSdk.Odata.MockCommonTypes.MockCommonTypesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The mockCountries property</summary>
        public global::PlaygroundIntegratedSdk.Odata.MockCountries.MockCountriesRequestBuilder MockCountries {
            get => new global::PlaygroundIntegratedSdk.Odata.MockCountries.MockCountriesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The mockCustomers property</summary>
        public global::PlaygroundIntegratedSdk.Odata.MockCustomers.MockCustomersRequestBuilder MockCustomers {
            get => new global::PlaygroundIntegratedSdk.Odata.MockCustomers.MockCustomersRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The mockDepartments property</summary>
        public global::PlaygroundIntegratedSdk.Odata.MockDepartments.MockDepartmentsRequestBuilder MockDepartments {
            get => new global::PlaygroundIntegratedSdk.Odata.MockDepartments.MockDepartmentsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The mockEmployees property</summary>
        public global::PlaygroundIntegratedSdk.Odata.MockEmployees.MockEmployeesRequestBuilder MockEmployees {
            get => new global::PlaygroundIntegratedSdk.Odata.MockEmployees.MockEmployeesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The mockNations property</summary>
        public global::PlaygroundIntegratedSdk.Odata.MockNations.MockNationsRequestBuilder MockNations {
            get => new global::PlaygroundIntegratedSdk.Odata.MockNations.MockNationsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The mockOrganizations property</summary>
        public global::PlaygroundIntegratedSdk.Odata.MockOrganizations.MockOrganizationsRequestBuilder MockOrganizations {
            get => new global::PlaygroundIntegratedSdk.Odata.MockOrganizations.MockOrganizationsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The mockTodoItems property</summary>
        public global::PlaygroundIntegratedSdk.Odata.MockTodoItems.MockTodoItemsRequestBuilder MockTodoItems {
            get => new global::PlaygroundIntegratedSdk.Odata.MockTodoItems.MockTodoItemsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The mockTodoItemsExperiment property</summary>
        public global::PlaygroundIntegratedSdk.Odata.MockTodoItemsExperiment.MockTodoItemsExperimentRequestBuilder MockTodoItemsExperiment {
            get => new global::PlaygroundIntegratedSdk.Odata.MockTodoItemsExperiment.MockTodoItemsExperimentRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The mockUserAccounts property</summary>
        public global::PlaygroundIntegratedSdk.Odata.MockUserAccounts.MockUserAccountsRequestBuilder MockUserAccounts {
            get => new global::PlaygroundIntegratedSdk.Odata.MockUserAccounts.MockUserAccountsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The mockUserProfiles property</summary>
        public global::PlaygroundIntegratedSdk.Odata.MockUserProfiles.MockUserProfilesRequestBuilder MockUserProfiles {
            get => new global::PlaygroundIntegratedSdk.Odata.MockUserProfiles.MockUserProfilesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The typeConverter property</summary>
        public global::PlaygroundIntegratedSdk.Odata.TypeConverter.TypeConverterRequestBuilder TypeConverter {
            get => new global::PlaygroundIntegratedSdk.Odata.TypeConverter.TypeConverterRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The v1 property</summary>
        public global::PlaygroundIntegratedSdk.Odata.V1.V1RequestBuilder V1 {
            // Leads to the builder for /odata/v1, whose template is "{+baseurl}/odata/v1" with no
            // api-version query expression, so an ApiVersion set on this level's query parameters
            // has no place in that child's URL.
            get => new global::PlaygroundIntegratedSdk.Odata.V1.V1RequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="OdataRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the url-template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public OdataRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/odata{?api%2Dversion*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="OdataRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public OdataRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/odata{?api%2Dversion*}", rawUrl) {
        }
        /// <summary>
        /// Get a ODataServiceDocument
        /// </summary>
        /// <returns>A <see cref="ODataServiceDocument"/></returns>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task<ODataServiceDocument> GetAsync(Action<RequestConfiguration<OdataRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // All URL, query and header work happens in ToGetRequestInformation, and GetAsync only
            // sends the result. A change to headers or query handling made there therefore applies
            // both to GetAsync and to callers who build the request themselves.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // ODataServiceDocument.CreateFromDiscriminatorValue is the factory the adapter uses to
            // create the model from the parsed response. The default third argument means no error
            // mapping by status code is given for this call. ConfigureAwait(false) stops the
            // continuation from resuming on a captured synchronization context.
            return await RequestAdapter.SendAsync<global::PlaygroundIntegratedSdk.Models.ODataServiceDocument>(requestInfo, global::PlaygroundIntegratedSdk.Models.ODataServiceDocument.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get a ODataServiceDocument
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<OdataRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // UrlTemplate is the template passed to the base constructor,
            // "{+baseurl}/odata{?api%2Dversion*}". Under URI template rules the plus lets baseurl
            // keep reserved characters unescaped. The query expression expands to nothing when its
            // variable is unset, so with no ApiVersion the URL is just the baseurl value followed
            // by /odata.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configure runs the caller's delegate, which can set headers, request options and the
            // OdataRequestBuilderGetQueryParameters values. It runs before the Accept header is
            // added. Because Headers.TryAdd only adds a header that is not already present, an
            // Accept header set by the caller here is kept and the default below is skipped.
            requestInfo.Configure(requestConfiguration);
            // The default Accept value lists application/json variants that combine the OData
            // metadata levels full, minimal and none with streaming and IEEE754Compatible options,
            // all with version=1.0 and no q value, so all of them have quality 1. text/plain comes
            // last with q=0.9, so the server should favour any JSON form over plain text. Under
            // the OData JSON format, IEEE754Compatible=true asks for Int64 and Decimal values to
            // be written as strings.
            requestInfo.Headers.TryAdd("Accept", "application/json;IEEE754Compatible=false;version=1.0, application/json;IEEE754Compatible=true;version=1.0, application/json;odata.metadata=full;IEEE754Compatible=false;version=1.0, application/json;odata.metadata=full;IEEE754Compatible=true;version=1.0, application/json;odata.metadata=full;odata.streaming=false;IEEE754Compatible=false;version=1.0, application/json;odata.metadata=full;odata.streaming=false;IEEE754Compatible=true;version=1.0, application/json;odata.metadata=full;odata.streaming=false;version=1.0, application/json;odata.metadata=full;odata.streaming=true;IEEE754Compatible=false;version=1.0, application/json;odata.metadata=full;odata.streaming=true;IEEE754Compatible=true;version=1.0, application/json;odata.metadata=full;odata.streaming=true;version=1.0, application/json;odata.metadata=full;version=1.0, application/json;odata.metadata=minimal;IEEE754Compatible=false;version=1.0, application/json;odata.metadata=minimal;IEEE754Compatible=true;version=1.0, application/json;odata.metadata=minimal;odata.streaming=false;IEEE754Compatible=false;version=1.0, application/json;odata.metadata=minimal;odata.streaming=false;IEEE754Compatible=true;version=1.0, application/json;odata.metadata=minimal;odata.streaming=false;version=1.0, application/json;odata.metadata=minimal;odata.streaming=true;IEEE754Compatible=false;version=1.0, application/json;odata.metadata=minimal;odata.streaming=true;IEEE754Compatible=true;version=1.0, application/json;odata.metadata=minimal;odata.streaming=true;version=1.0, application/json;odata.metadata=minimal;version=1.0, application/json;odata.metadata=none;IEEE754Compatible=false;version=1.0, application/json;odata.metadata=none;IEEE754Compatible=true;version=1.0, application/json;odata.metadata=none;odata.streaming=false;IEEE754Compatible=false;version=1.0, application/json;odata.metadata=none;odata.streaming=false;IEEE754Compatible=true;version=1.0, application/json;odata.metadata=none;odata.streaming=false;version=1.0, application/json;odata.metadata=none;odata.streaming=true;IEEE754Compatible=false;version=1.0, application/json;odata.metadata=none;odata.streaming=true;IEEE754Compatible=true;version=1.0, application/json;odata.metadata=none;odata.streaming=true;version=1.0, application/json;odata.metadata=none;version=1.0, application/json;odata.streaming=false;IEEE754Compatible=false;version=1.0, application/json;odata.streaming=false;IEEE754Compatible=true;version=1.0, application/json;odata.streaming=false;version=1.0, application/json;odata.streaming=true;IEEE754Compatible=false;version=1.0, application/json;odata.streaming=true;IEEE754Compatible=true;version=1.0, application/json;odata.streaming=true;version=1.0, application/json;version=1.0, text/plain;version=1.0;q=0.9");
            // The request is returned without being sent, so a caller can inspect it, change it or
            // send it through the adapter in some other way.
            return requestInfo;
        }
        /// <returns>A <see cref="OdataRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public OdataRequestBuilder WithUrl(string rawUrl) {
            // Only the RequestAdapter is carried over. This builder's PathParameters are not
            // passed, so the new builder's target comes from rawUrl alone and not from expanding
            // the template with the current values.
            return new global::PlaygroundIntegratedSdk.Odata.OdataRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get a ODataServiceDocument
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
        public partial class OdataRequestBuilderGetQueryParameters {
            /// <summary>
            /// The attribute links ApiVersion to the template variable api%2Dversion, which is the
            /// percent-encoded spelling of api-version and must match the name in the URL template
            /// exactly for the value to be expanded. Leaving ApiVersion null omits the query part
            /// entirely.
            /// </summary>
            [QueryParameter("api%2Dversion")]
            public string? ApiVersion { get; set; }
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
        public partial class OdataRequestBuilderGetRequestConfiguration : RequestConfiguration<global::PlaygroundIntegratedSdk.Odata.OdataRequestBuilder.OdataRequestBuilderGetQueryParameters> {
        }
    }
}
