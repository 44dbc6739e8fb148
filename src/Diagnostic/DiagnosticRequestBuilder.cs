#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
namespace PlaygroundIntegratedSdk.Diagnostic {
    /// <summary>
    /// Builds and executes requests for operations under \diagnostic
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class DiagnosticRequestBuilder : BaseRequestBuilder {
        /// <summary>The deletePath property</summary>
        public global::PlaygroundIntegratedSdk.Diagnostic.Delete.DeleteRequestBuilder DeletePath { get =>
            new global::PlaygroundIntegratedSdk.Diagnostic.Delete.DeleteRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The getAppInfo property</summary>
        public global::PlaygroundIntegratedSdk.Diagnostic.GetAppInfo.GetAppInfoRequestBuilder GetAppInfo { get =>
            new global::PlaygroundIntegratedSdk.Diagnostic.GetAppInfo.GetAppInfoRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The getForwardedHeadersInfo property</summary>
        public global::PlaygroundIntegratedSdk.Diagnostic.GetForwardedHeadersInfo.GetForwardedHeadersInfoRequestBuilder GetForwardedHeadersInfo { get =>
            new global::PlaygroundIntegratedSdk.Diagnostic.GetForwardedHeadersInfo.GetForwardedHeadersInfoRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The getHeaders property</summary>
        public global::PlaygroundIntegratedSdk.Diagnostic.GetHeaders.GetHeadersRequestBuilder GetHeaders { get =>
            new global::PlaygroundIntegratedSdk.Diagnostic.GetHeaders.GetHeadersRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The getPath property</summary>
        public global::PlaygroundIntegratedSdk.Diagnostic.Get.GetRequestBuilder GetPath { get =>
            new global::PlaygroundIntegratedSdk.Diagnostic.Get.GetRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The longRunningTaskWithCancellationHandle property</summary>
        public global::PlaygroundIntegratedSdk.Diagnostic.LongRunningTaskWithCancellationHandle.LongRunningTaskWithCancellationHandleRequestBuilder LongRunningTaskWithCancellationHandle { get =>
            new global::PlaygroundIntegratedSdk.Diagnostic.LongRunningTaskWithCancellationHandle.LongRunningTaskWithCancellationHandleRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The optionsPath property</summary>
        public global::PlaygroundIntegratedSdk.Diagnostic.Options.OptionsRequestBuilder OptionsPath { get =>
            new global::PlaygroundIntegratedSdk.Diagnostic.Options.OptionsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The postDateTime property</summary>
        public global::PlaygroundIntegratedSdk.Diagnostic.PostDateTime.PostDateTimeRequestBuilder PostDateTime { get =>
            new global::PlaygroundIntegratedSdk.Diagnostic.PostDateTime.PostDateTimeRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The postDateTimeOffsetFormat property</summary>
        public global::PlaygroundIntegratedSdk.Diagnostic.PostDateTimeOffsetFormat.PostDateTimeOffsetFormatRequestBuilder PostDateTimeOffsetFormat { get =>
            new global::PlaygroundIntegratedSdk.Diagnostic.PostDateTimeOffsetFormat.PostDateTimeOffsetFormatRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The postPath property</summary>
        public global::PlaygroundIntegratedSdk.Diagnostic.Post.PostRequestBuilder PostPath { get =>
            new global::PlaygroundIntegratedSdk.Diagnostic.Post.PostRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The postTimeSpan property</summary>
        public global::PlaygroundIntegratedSdk.Diagnostic.PostTimeSpan.PostTimeSpanRequestBuilder PostTimeSpan { get =>
            new global::PlaygroundIntegratedSdk.Diagnostic.PostTimeSpan.PostTimeSpanRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The private property</summary>
        public global::PlaygroundIntegratedSdk.Diagnostic.Private.PrivateRequestBuilder Private { get =>
            new global::PlaygroundIntegratedSdk.Diagnostic.Private.PrivateRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The public property</summary>
        public global::PlaygroundIntegratedSdk.Diagnostic.Public.PublicRequestBuilder Public { get =>
            new global::PlaygroundIntegratedSdk.Diagnostic.Public.PublicRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The putPath property</summary>
        public global::PlaygroundIntegratedSdk.Diagnostic.Put.PutRequestBuilder PutPath { get =>
            new global::PlaygroundIntegratedSdk.Diagnostic.Put.PutRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The simulateLogging property</summary>
        public global::PlaygroundIntegratedSdkStub.Diagnostic.SimulateLogging.SimulateLoggingRequestBuilder SimulateLogging { get =>
            new global::PlaygroundIntegratedSdkStub.Diagnostic.SimulateLogging.SimulateLoggingRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The streamAsyncEnumerable property</summary>
        public global::PlaygroundIntegratedSdkStub.Diagnostic.StreamAsyncEnumerable.StreamAsyncEnumerableRequestBuilder StreamAsyncEnumerable { get =>
            new global::PlaygroundIntegratedSdkStub.Diagnostic.StreamAsyncEnumerable.StreamAsyncEnumerableRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The streamJsonWithPipeWriter property</summary>
        public global::PlaygroundIntegratedSdk.Diagnostic.StreamJsonWithPipeWriter.StreamJsonWithPipeWriterRequestBuilder StreamJsonWithPipeWriter { get =>
            new global::PlaygroundIntegratedSdk.Diagnostic.StreamJsonWithPipeWriter.StreamJsonWithPipeWriterRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The streamNdjson property</summary>
        public global::PlaygroundIntegratedSdk.Diagnostic.StreamNdjson.StreamNdjsonRequestBuilder StreamNdjson { get =>
            new global::PlaygroundIntegratedSdk.Diagnostic.StreamNdjson.StreamNdjsonRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The streamSse property</summary>
        public global::PlaygroundIntegratedSdk.Diagnostic.StreamSse.StreamSseRequestBuilder StreamSse { get =>
            new global::PlaygroundIntegratedSdk.Diagnostic.StreamSse.StreamSseRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The streamText property</summary>
        public global::PlaygroundIntegratedSdk.Diagnostic.StreamText.StreamTextRequestBuilder StreamText { get =>
            new global::PlaygroundIntegratedSdk.Diagnostic.StreamText.StreamTextRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The throwAggregateExceptionWrappingHttpRequestException property</summary>
        public global::PlaygroundIntegratedSdk.Diagnostic.ThrowAggregateExceptionWrappingHttpRequestException.ThrowAggregateExceptionWrappingHttpRequestExceptionRequestBuilder ThrowAggregateExceptionWrappingHttpRequestException { get =>
            new global::PlaygroundIntegratedSdk.Diagnostic.ThrowAggregateExceptionWrappingHttpRequestException.ThrowAggregateExceptionWrappingHttpRequestExceptionRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The throwHttpRequestExceptionTransportFailure property</summary>
        public global::PlaygroundIntegratedSdk.Diagnostic.ThrowHttpRequestExceptionTransportFailure.ThrowHttpRequestExceptionTransportFailureRequestBuilder ThrowHttpRequestExceptionTransportFailure { get =>
            new global::PlaygroundIntegratedSdk.Diagnostic.ThrowHttpRequestExceptionTransportFailure.ThrowHttpRequestExceptionTransportFailureRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The throwHttpRequestExceptionUpstream4xx property</summary>
        public global::PlaygroundIntegratedSdk.Diagnostic.ThrowHttpRequestExceptionUpstream4xx.ThrowHttpRequestExceptionUpstream4xxRequestBuilder ThrowHttpRequestExceptionUpstream4xx { get =>
            new global::PlaygroundIntegratedSdk.Diagnostic.ThrowHttpRequestExceptionUpstream4xx.ThrowHttpRequestExceptionUpstream4xxRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The throwHttpRequestExceptionUpstream5xx property</summary>
        public global::PlaygroundIntegratedSdk.Diagnostic.ThrowHttpRequestExceptionUpstream5xx.ThrowHttpRequestExceptionUpstream5xxRequestBuilder ThrowHttpRequestExceptionUpstream5xx { get =>
            new global::PlaygroundIntegratedSdk.Diagnostic.ThrowHttpRequestExceptionUpstream5xx.ThrowHttpRequestExceptionUpstream5xxRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The throwInvalidOperationException property</summary>
        public global::PlaygroundIntegratedSdk.Diagnostic.ThrowInvalidOperationException.ThrowInvalidOperationExceptionRequestBuilder ThrowInvalidOperationException { get =>
            new global::PlaygroundIntegratedSdk.Diagnostic.ThrowInvalidOperationException.ThrowInvalidOperationExceptionRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Diagnostic.DiagnosticRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public DiagnosticRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/diagnostic", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Diagnostic.DiagnosticRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public DiagnosticRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/diagnostic", rawUrl) {
        }
    }
}
