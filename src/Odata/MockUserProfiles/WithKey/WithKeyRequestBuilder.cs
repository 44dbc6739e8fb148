using Microsoft.Kiota.Abstractions;
using PlaygroundIntegratedSdk.Odata.MockUserProfiles.WithKey.Updateuserpreference;
using System;
using System.Collections.Generic;
namespace PlaygroundIntegratedSdk.Odata.MockUserProfiles.WithKey {
    /// <summary>
    /// Builds and executes requests for operations under \odata\mock-user-profiles\({key})
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class WithKeyRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// The Updateuserpreference property
        /// </summary>
        public global::PlaygroundIntegratedSdk.Odata.MockUserProfiles.WithKey.Updateuserpreference.UpdateuserpreferenceRequestBuilder Updateuserpreference
        {
            // Each access builds a new child builder from this builder's path parameters, so the
            // key set here carries into the child request's URL.
            get => new global::PlaygroundIntegratedSdk.Odata.MockUserProfiles.WithKey.Updateuserpreference.UpdateuserpreferenceRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Odata.MockUserProfiles.WithKey.WithKeyRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        /// <param name="key">Usage: key=8caa120b-2257-496f-aa6b-04f8a14eb59e</param>
        public WithKeyRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter, Guid? key = default) : base(requestAdapter, "{+baseurl}/odata/mock-user-profiles/({key})", pathParameters)
        {
            // A null key adds nothing, so {key} in the template must then come from the supplied
            // path parameters. The Guid is stored as is and formatted only when the URL is
            // expanded. Add throws if a "key" entry is already present rather than overwriting it.
            if (key.HasValue) PathParameters.Add("key", key);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Odata.MockUserProfiles.WithKey.WithKeyRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithKeyRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/odata/mock-user-profiles/({key})", rawUrl)
        {
        }
    }
}
