/*
 * Acts as the navigation node for the diagnostic route of a Kiota client. It holds the path
 * parameters and request adapter and hands them to one child request builder per diagnostic
 * operation. A caller reads a property, such as ThrowInvalidOperationException, and then calls
 * that builder's method. For the two throw builders shown, that method is PostAsync: it sends a
 * POST with an Accept of application/problem+json and maps 13 error status codes to
 * ProblemDetails. Both constructors fix the template {+baseurl}/diagnostic; one takes a parameter
 * dictionary and the other a raw URL.
 */
using PlaygroundIntegratedSdkStub.Diagnostic.Delete;
using PlaygroundIntegratedSdkStub.Diagnostic.Get;
using PlaygroundIntegratedSdk.Diagnostic.GetAppInfo;
using PlaygroundIntegratedSdk.Diagnostic.GetForwardedHeadersInfo;
using PlaygroundIntegratedSdkStub.Diagnostic.GetHeaders;
using PlaygroundIntegratedSdkStub.Diagnostic.LongRunningTaskWithCancellationHandle;
using PlaygroundIntegratedSdkStub.Diagnostic.Options;
using PlaygroundIntegratedSdkStub.Diagnostic.Post;
using PlaygroundIntegratedSdkStub.Diagnostic.PostDateTime;
using PlaygroundIntegratedSdkStub.Diagnostic.PostDateTimeOffsetFormat;
using PlaygroundIntegratedSdkStub.Diagnostic.PostTimeSpan;
using PlaygroundIntegratedSdkStub.Diagnostic.Private;
using PlaygroundIntegratedSdkStub.Diagnostic.Public;
using PlaygroundIntegratedSdkStub.Diagnostic.Put;
using PlaygroundIntegratedSdkStub.Diagnostic.SimulateLogging;
using PlaygroundIntegratedSdkStub.Diagnostic.StreamAsyncEnumerable;
using PlaygroundIntegratedSdk.Diagnostic.StreamJsonWithPipeWriter;
using PlaygroundIntegratedSdk.Diagnostic.StreamNdjson;
using PlaygroundIntegratedSdk.Diagnostic.StreamSse;
using PlaygroundIntegratedSdk.Diagnostic.StreamText;
using PlaygroundIntegratedSdk.Diagnostic.ThrowAggregateExceptionWrappingHttpRequestException;
using PlaygroundIntegratedSdk.Diagnostic.ThrowHttpRequestExceptionTransportFailure;
using PlaygroundIntegratedSdk.Diagnostic.ThrowHttpRequestExceptionUpstream4xx;
using PlaygroundIntegratedSdkStub.Diagnostic.ThrowHttpRequestExceptionUpstream5xx;
using PlaygroundIntegratedSdkStub.Diagnostic.ThrowInvalidOperationException;
using System.CodeDom.Compiler;
using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
namespace PlaygroundIntegratedSdkStub.Diagnostic
{
    /// <summary>
    /// Builds and executes requests for operations under \diagnostic
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class DiagnosticRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// The DeletePath property
        /// </summary>
        public global::PlaygroundIntegratedSdkStub.Diagnostic.Delete.DeleteRequestBuilder DeletePath
        {
            // Each read of the property constructs a new child builder, so nothing is cached
            // between reads. The child receives this builder's PathParameters and RequestAdapter,
            // which is how values such as baseurl reach the child's own URL template.
            get => new global::PlaygroundIntegratedSdkStub.Diagnostic.Delete.DeleteRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The GetAppInfo property
        /// </summary>
        public global::PlaygroundIntegratedSdk.Diagnostic.GetAppInfo.GetAppInfoRequestBuilder GetAppInfo
        {
            // As its fully qualified name shows, this builder type is resolved from the
            // PlaygroundIntegratedSdk namespace rather than PlaygroundIntegratedSdkStub. Moving
            // either type means updating this line and the matching using directive together.
            get => new global::PlaygroundIntegratedSdk.Diagnostic.GetAppInfo.GetAppInfoRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The GetForwardedHeadersInfo property
        /// </summary>
        public global::PlaygroundIntegratedSdk.Diagnostic.GetForwardedHeadersInfo.GetForwardedHeadersInfoRequestBuilder GetForwardedHeadersInfo
        {
            get => new global::PlaygroundIntegratedSdk.Diagnostic.GetForwardedHeadersInfo.GetForwardedHeadersInfoRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The GetHeaders property
        /// </summary>
        public global::PlaygroundIntegratedSdkStub.Diagnostic.GetHeaders.GetHeadersRequestBuilder GetHeaders
        {
            // Builders returned by separate reads are separate objects, but they are handed the
            // same RequestAdapter instance. Anything configured on that adapter therefore applies
            // to requests from every one of them.
            get => new global::PlaygroundIntegratedSdkStub.Diagnostic.GetHeaders.GetHeadersRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The GetPath property
        /// </summary>
        public global::PlaygroundIntegratedSdkStub.Diagnostic.Get.GetRequestBuilder GetPath
        {
            // GetPath, like DeletePath, OptionsPath, PostPath and PutPath, carries a Path suffix
            // in the property name while its builder type has none. Callers must use the suffixed
            // property name to reach these operations.
            get => new global::PlaygroundIntegratedSdkStub.Diagnostic.Get.GetRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The LongRunningTaskWithCancellationHandle property
        /// </summary>
        public global::PlaygroundIntegratedSdkStub.Diagnostic.LongRunningTaskWithCancellationHandle.LongRunningTaskWithCancellationHandleRequestBuilder LongRunningTaskWithCancellationHandle
        {
            // The getter takes no arguments and only calls a constructor. Per-request settings
            // such as headers or a cancellation token belong on the child builder's method call,
            // not here.
            get => new global::PlaygroundIntegratedSdkStub.Diagnostic.LongRunningTaskWithCancellationHandle.LongRunningTaskWithCancellationHandleRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The OptionsPath property
        /// </summary>
        public global::PlaygroundIntegratedSdkStub.Diagnostic.Options.OptionsRequestBuilder OptionsPath
        {
            get => new global::PlaygroundIntegratedSdkStub.Diagnostic.Options.OptionsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The PostDateTime property
        /// </summary>
        public global::PlaygroundIntegratedSdkStub.Diagnostic.PostDateTime.PostDateTimeRequestBuilder PostDateTime
        {
            get => new global::PlaygroundIntegratedSdkStub.Diagnostic.PostDateTime.PostDateTimeRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The PostDateTimeOffsetFormat property
        /// </summary>
        public global::PlaygroundIntegratedSdkStub.Diagnostic.PostDateTimeOffsetFormat.PostDateTimeOffsetFormatRequestBuilder PostDateTimeOffsetFormat
        {
            get => new global::PlaygroundIntegratedSdkStub.Diagnostic.PostDateTimeOffsetFormat.PostDateTimeOffsetFormatRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The PostPath property
        /// </summary>
        public global::PlaygroundIntegratedSdkStub.Diagnostic.Post.PostRequestBuilder PostPath
        {
            // Each read costs one allocation. Callers issuing many requests may keep one returned
            // builder rather than reading the property each time.
            get => new global::PlaygroundIntegratedSdkStub.Diagnostic.Post.PostRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The PostTimeSpan property
        /// </summary>
        public global::PlaygroundIntegratedSdkStub.Diagnostic.PostTimeSpan.PostTimeSpanRequestBuilder PostTimeSpan
        {
            get => new global::PlaygroundIntegratedSdkStub.Diagnostic.PostTimeSpan.PostTimeSpanRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The Private property
        /// </summary>
        public global::PlaygroundIntegratedSdkStub.Diagnostic.Private.PrivateRequestBuilder Private
        {
            get => new global::PlaygroundIntegratedSdkStub.Diagnostic.Private.PrivateRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The Public property
        /// </summary>
        public global::PlaygroundIntegratedSdkStub.Diagnostic.Public.PublicRequestBuilder Public
        {
            get => new global::PlaygroundIntegratedSdkStub.Diagnostic.Public.PublicRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The PutPath property
        /// </summary>
        public global::PlaygroundIntegratedSdkStub.Diagnostic.Put.PutRequestBuilder PutPath
        {
            get => new global::PlaygroundIntegratedSdkStub.Diagnostic.Put.PutRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The SimulateLogging property
        /// </summary>
        public global::PlaygroundIntegratedSdkStub.Diagnostic.SimulateLogging.SimulateLoggingRequestBuilder SimulateLogging
        {
            get => new global::PlaygroundIntegratedSdkStub.Diagnostic.SimulateLogging.SimulateLoggingRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The StreamAsyncEnumerable property
        /// </summary>
        public global::PlaygroundIntegratedSdkStub.Diagnostic.StreamAsyncEnumerable.StreamAsyncEnumerableRequestBuilder StreamAsyncEnumerable
        {
            get => new global::PlaygroundIntegratedSdkStub.Diagnostic.StreamAsyncEnumerable.StreamAsyncEnumerableRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The StreamJsonWithPipeWriter property
        /// </summary>
        public global::PlaygroundIntegratedSdk.Diagnostic.StreamJsonWithPipeWriter.StreamJsonWithPipeWriterRequestBuilder StreamJsonWithPipeWriter
        {
            // From this property down to ThrowHttpRequestExceptionUpstream4xx, every builder type
            // is taken from the PlaygroundIntegratedSdk namespace. The last two properties return
            // to PlaygroundIntegratedSdkStub, so namespace changes must be checked property by
            // property.
            get => new global::PlaygroundIntegratedSdk.Diagnostic.StreamJsonWithPipeWriter.StreamJsonWithPipeWriterRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The StreamNdjson property
        /// </summary>
        public global::PlaygroundIntegratedSdk.Diagnostic.StreamNdjson.StreamNdjsonRequestBuilder StreamNdjson
        {
            get => new global::PlaygroundIntegratedSdk.Diagnostic.StreamNdjson.StreamNdjsonRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The StreamSse property
        /// </summary>
        public global::PlaygroundIntegratedSdk.Diagnostic.StreamSse.StreamSseRequestBuilder StreamSse
        {
            get => new global::PlaygroundIntegratedSdk.Diagnostic.StreamSse.StreamSseRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The StreamText property
        /// </summary>
        public global::PlaygroundIntegratedSdk.Diagnostic.StreamText.StreamTextRequestBuilder StreamText
        {
            get => new global::PlaygroundIntegratedSdk.Diagnostic.StreamText.StreamTextRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The ThrowAggregateExceptionWrappingHttpRequestException property
        /// </summary>
        public global::PlaygroundIntegratedSdk.Diagnostic.ThrowAggregateExceptionWrappingHttpRequestException.ThrowAggregateExceptionWrappingHttpRequestExceptionRequestBuilder ThrowAggregateExceptionWrappingHttpRequestException
        {
            // The returned builder is bound to this builder's path parameters rather than a raw
            // URL. To aim at a different address, a caller uses the child's rawUrl constructor, or
            // WithUrl where the child defines it, as the two throw builders below do.
            get => new global::PlaygroundIntegratedSdk.Diagnostic.ThrowAggregateExceptionWrappingHttpRequestException.ThrowAggregateExceptionWrappingHttpRequestExceptionRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The ThrowHttpRequestExceptionTransportFailure property
        /// </summary>
        public global::PlaygroundIntegratedSdk.Diagnostic.ThrowHttpRequestExceptionTransportFailure.ThrowHttpRequestExceptionTransportFailureRequestBuilder ThrowHttpRequestExceptionTransportFailure
        {
            get => new global::PlaygroundIntegratedSdk.Diagnostic.ThrowHttpRequestExceptionTransportFailure.ThrowHttpRequestExceptionTransportFailureRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The ThrowHttpRequestExceptionUpstream4xx property
        /// </summary>
        public global::PlaygroundIntegratedSdk.Diagnostic.ThrowHttpRequestExceptionUpstream4xx.ThrowHttpRequestExceptionUpstream4xxRequestBuilder ThrowHttpRequestExceptionUpstream4xx
        {
            get => new global::PlaygroundIntegratedSdk.Diagnostic.ThrowHttpRequestExceptionUpstream4xx.ThrowHttpRequestExceptionUpstream4xxRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The ThrowHttpRequestExceptionUpstream5xx property
        /// </summary>
        public global::PlaygroundIntegratedSdkStub.Diagnostic.ThrowHttpRequestExceptionUpstream5xx.ThrowHttpRequestExceptionUpstream5xxRequestBuilder ThrowHttpRequestExceptionUpstream5xx
        {
            // Returns the builder whose PostAsync sends a POST to
            // {+baseurl}/diagnostic/throw-http-request-exception-upstream5xx. Its caller
            // configuration is applied before Accept is set to application/problem+json with
            // TryAdd, so an Accept header the caller supplies is not replaced. Responses with
            // status 400, 401, 403, 405, 408, 409, 415, 422, 424, 500, 502, 503 or 504 are parsed
            // into ProblemDetails; otherwise the body comes back as a nullable Stream.
            get => new global::PlaygroundIntegratedSdkStub.Diagnostic.ThrowHttpRequestExceptionUpstream5xx.ThrowHttpRequestExceptionUpstream5xxRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The ThrowInvalidOperationException property
        /// </summary>
        public global::PlaygroundIntegratedSdkStub.Diagnostic.ThrowInvalidOperationException.ThrowInvalidOperationExceptionRequestBuilder ThrowInvalidOperationException
        {
            // Works like the upstream 5xx builder but targets
            // {+baseurl}/diagnostic/throw-invalid-operation-exception. Its PostAsync uses the same
            // 13-entry error map, so a status such as 404 or 501, for example, has no entry in
            // that map.
            get => new global::PlaygroundIntegratedSdkStub.Diagnostic.ThrowInvalidOperationException.ThrowInvalidOperationExceptionRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdkStub.Diagnostic.DiagnosticRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public DiagnosticRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/diagnostic", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdkStub.Diagnostic.DiagnosticRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public DiagnosticRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/diagnostic", rawUrl)
        {
        }
    }
}
