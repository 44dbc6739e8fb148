namespace PlaygroundIntegratedSdk.Diagnostic.ThrowHttpRequestExceptionUpstream4xx;

/// <summary>
/// Builds and executes requests for operations under \diagnostic\throw-http-request-exception-upstream4xx
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
public class ThrowHttpRequestExceptionUpstream4xxRequestBuilder : global::Microsoft.Kiota.Abstractions.BaseRequestBuilder
{
    /// <summary>
    /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Diagnostic.ThrowHttpRequestExceptionUpstream4xx.ThrowHttpRequestExceptionUpstream4xxRequestBuilder"/> and sets the default values.
    /// </summary>
    /// <param name="pathParameters">Path parameters for the request</param>
    /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
    public ThrowHttpRequestExceptionUpstream4xxRequestBuilder(global::System.Collections.Generic.Dictionary<string, object> pathParameters, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/diagnostic/throw-http-request-exception-upstream4xx", pathParameters)
    {
    }
    /// <summary>
    /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Diagnostic.ThrowHttpRequestExceptionUpstream4xx.ThrowHttpRequestExceptionUpstream4xxRequestBuilder"/> and sets the default values.
    /// </summary>
    /// <param name="rawUrl">The raw URL to use for the request builder.</param>
    /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
    public ThrowHttpRequestExceptionUpstream4xxRequestBuilder(string rawUrl, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/diagnostic/throw-http-request-exception-upstream4xx", rawUrl)
    {
    }
    /// <summary>
    /// Throws an <see cref="System.Net.Http.HttpRequestException"/> with HTTP 404 on the wrapper (documentation diagnostic; for observable/traced client binaries)
    /// </summary>
    /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
    /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
    /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">Thrown when the service returns a non-successful response.</exception>
    public async global::System.Threading.Tasks.Task<global::System.IO.Stream?> PostAsync(global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default, global::System.Threading.CancellationToken cancellationToken = default)
    {
        // Going through ToPostRequestInformation keeps the sent request identical to the one
        // callers can build themselves.
        var requestInfo = ToPostRequestInformation(requestConfiguration);
        // A new map is built per call. Note that 404 is not among the keys, so a 404 response body
        // is not read as ProblemDetails through this map. The adapter's default unmapped-status
        // handling applies instead.
        var errorMapping = new global::System.Collections.Generic.Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>>
        {
            {"400", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue},
            {"401", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue},
            {"403", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue},
            {"405", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue},
            {"408", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue},
            {"409", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue},
            {"415", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue},
            {"422", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue},
            {"424", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue},
            {"500", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue},
            {"502", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue},
            {"503", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue},
            {"504", global::PlaygroundIntegratedSdk.Models.ProblemDetails.CreateFromDiscriminatorValue},
        };
        // On success the body is returned as a nullable stream, null when the response has no
        // content. ConfigureAwait(false) prevents deadlocks for callers that block synchronously.
        return await RequestAdapter.SendPrimitiveAsync<global::System.IO.Stream>(requestInfo, errorMapping, cancellationToken).ConfigureAwait(false);
    }
    /// <summary>
    /// Throws an <see cref="System.Net.Http.HttpRequestException"/> with HTTP 404 on the wrapper (documentation diagnostic; for observable/traced client binaries)
    /// </summary>
    /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
    /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
    public global::Microsoft.Kiota.Abstractions.RequestInformation ToPostRequestInformation(global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default)
    {
        // The template's {+baseurl} is resolved from the adapter. A raw-URL builder bypasses the
        // template entirely.
        var requestInfo = new global::Microsoft.Kiota.Abstractions.RequestInformation(global::Microsoft.Kiota.Abstractions.Method.POST, UrlTemplate, PathParameters);
        // A null action is a valid input and applies nothing.
        requestInfo.Configure(requestConfiguration);
        // Configure has already applied the caller's headers, and TryAdd leaves an existing Accept
        // untouched, so the caller's value wins.
        requestInfo.Headers.TryAdd("Accept", "application/problem+json");
        // The returned request is unsent and can be modified further.
        return requestInfo;
    }
    /// <summary>
    /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
    /// </summary>
    /// <param name="rawUrl">The raw URL to use for the request builder.</param>
    /// <returns>A <see cref="global::PlaygroundIntegratedSdk.Diagnostic.ThrowHttpRequestExceptionUpstream4xx.ThrowHttpRequestExceptionUpstream4xxRequestBuilder"/></returns>
    public global::PlaygroundIntegratedSdk.Diagnostic.ThrowHttpRequestExceptionUpstream4xx.ThrowHttpRequestExceptionUpstream4xxRequestBuilder WithUrl(string rawUrl)
    {
        // The adapter is reused and the existing path parameters are discarded.
        return new global::PlaygroundIntegratedSdk.Diagnostic.ThrowHttpRequestExceptionUpstream4xx.ThrowHttpRequestExceptionUpstream4xxRequestBuilder(rawUrl, RequestAdapter);
    }
    /// <summary>
    /// Configuration for the request such as headers, query parameters, and middleware options.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    [global::System.Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
    public class ThrowHttpRequestExceptionUpstream4xxRequestBuilderPostRequestConfiguration : global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>
    {
    }
}
