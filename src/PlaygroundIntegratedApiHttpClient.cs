using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Store;
using Microsoft.Kiota.Serialization.Form;
using Microsoft.Kiota.Serialization.Json;
using Microsoft.Kiota.Serialization.Multipart;
using Microsoft.Kiota.Serialization.Text;
using PlaygroundIntegratedSdk.Api;
using PlaygroundIntegratedSdk.Diagnostic;
using PlaygroundIntegratedSdk.Odata;
using PlaygroundIntegratedSdk.Table;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
namespace PlaygroundIntegratedSdk
{
    /// <summary>
    /// The main entry point of the SDK, exposes the configuration and the fluent API.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class PlaygroundIntegratedApiHttpClient : BaseRequestBuilder
    {
        /// <summary>
        /// The api property
        /// </summary>
        public global::PlaygroundIntegratedSdk.Api.ApiRequestBuilder Api
        {
            // Each access builds a new builder from this client's path parameters and adapter.
            // Nothing is cached, so keep the returned builder when chaining many calls.
            get => new global::PlaygroundIntegratedSdk.Api.ApiRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The diagnostic property
        /// </summary>
        public global::PlaygroundIntegratedSdk.Diagnostic.DiagnosticRequestBuilder Diagnostic
        {
            get => new global::PlaygroundIntegratedSdk.Diagnostic.DiagnosticRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The odata property
        /// </summary>
        public global::PlaygroundIntegratedSdk.Odata.OdataRequestBuilder Odata
        {
            get => new global::PlaygroundIntegratedSdk.Odata.OdataRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The table property
        /// </summary>
        public global::PlaygroundIntegratedSdk.Table.TableRequestBuilder Table
        {
            get => new global::PlaygroundIntegratedSdk.Table.TableRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.PlaygroundIntegratedApiHttpClient"/> and sets the default values.
        /// </summary>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        /// <param name="backingStore">The backing store to use for the models.</param>
        public PlaygroundIntegratedApiHttpClient(IRequestAdapter requestAdapter, IBackingStoreFactory? backingStore = default) : base(requestAdapter, "{+baseurl}", new Dictionary<string, object>())
        {
            // These register into the library's default registries rather than into this instance,
            // so every client that is built registers them again.
            ApiClientBuilder.RegisterDefaultSerializer<JsonSerializationWriterFactory>();
            ApiClientBuilder.RegisterDefaultSerializer<TextSerializationWriterFactory>();
            ApiClientBuilder.RegisterDefaultSerializer<FormSerializationWriterFactory>();
            // Multipart is registered only for writing request bodies; no multipart parse node
            // factory is registered below.
            ApiClientBuilder.RegisterDefaultSerializer<MultipartSerializationWriterFactory>();
            ApiClientBuilder.RegisterDefaultDeserializer<JsonParseNodeFactory>();
            ApiClientBuilder.RegisterDefaultDeserializer<TextParseNodeFactory>();
            ApiClientBuilder.RegisterDefaultDeserializer<FormParseNodeFactory>();
            // The default applies only when the adapter has no base URL yet. An adapter that was
            // already configured keeps its own.
            if (string.IsNullOrEmpty(RequestAdapter.BaseUrl))
            {
                RequestAdapter.BaseUrl = "https://localhost:11000";
            }
            PathParameters.TryAdd("baseurl", RequestAdapter.BaseUrl);
            // The factory may be null because the parameter defaults to null. It is passed through
            // unchanged.
            RequestAdapter.EnableBackingStore(backingStore);
        }
    }
}
