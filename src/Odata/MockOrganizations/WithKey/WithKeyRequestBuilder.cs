#pragma warning disable CS0618
using global::PlaygroundIntegratedSdk.Odata.MockOrganizations.WithKey.Gettotalemployeecount;
using global::PlaygroundIntegratedSdk.Odata.MockOrganizations.WithKey.Restore;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.IO;
namespace PlaygroundIntegratedSdk.Odata.MockOrganizations.WithKey {
    /// <summary>
    /// Builds and executes requests for operations under \odata\mock-organizations\{key}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class WithKeyRequestBuilder : BaseRequestBuilder
    #pragma warning restore CS1591
    {
        /// <summary>
        /// Undocumented action: getTotalEmployeeCount
        /// </summary>
        public global::PlaygroundIntegratedSdk.Odata.MockOrganizations.WithKey.Gettotalemployeecount.GettotalemployeecountRequestBuilder Gettotalemployeecount { get =>
            new global::PlaygroundIntegratedSdk.Odata.MockOrganizations.WithKey.Gettotalemployeecount.GettotalemployeecountRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Undocumented action: Restore
        /// </summary>
        public global::PlaygroundIntegratedSdk.Odata.MockOrganizations.WithKey.Restore.RestoreRequestBuilder Restore { get =>
            new global::PlaygroundIntegratedSdk.Odata.MockOrganizations.WithKey.Restore.RestoreRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Odata.MockOrganizations.WithKey.WithKeyRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        /// <param name="key">Usage: key={key}</param>
        public WithKeyRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter, Guid? key = default) : base(requestAdapter, "{+baseurl}/odata/mock-organizations/({key})", pathParameters)
        {
            // The {key} placeholder is filled only when a key is given. Otherwise it relies on
            // pathParameters already holding "key". If it does and a key is also passed, Add
            // throws on the duplicate entry. The value is stored boxed as a Guid, not a Guid?, and
            // the URL template wraps it in parentheses, so a key yields
            // ".../mock-organizations/(guid)".
            if(key.HasValue) PathParameters.Add("key", key);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Odata.MockOrganizations.WithKey.WithKeyRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithKeyRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/odata/mock-organizations/({key})", rawUrl)
        {
        }
    }
}
#pragma warning restore CS0618
