/*
 * Captures how an incoming request was seen: host, path base, protocol, scheme and an HTTPS flag.
 * Values sit in a backing store keyed by their JSON names, created in the constructor before
 * AdditionalData is assigned. Parsing starts from an empty instance returned by
 * CreateFromDiscriminatorValue and fills it through the GetFieldDeserializers actions. Serialize
 * writes the five fields in order and then AdditionalData.
 */
using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Abstractions.Store;
namespace PlaygroundIntegratedSdk.Models {
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Correctness", "SA1402:FileMayOnlyContainASingleType", Justification = "Types are generated.")]
#pragma warning disable CS1591
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ProcessedRequestInfo : IAdditionalDataHolder, IBackedModel, IParsable
    {
        public IDictionary<string, object> AdditionalData
        {
            // Returns a new, unsaved dictionary when the key is absent, so writes to it are lost
            // unless the dictionary is assigned back.
            get { return BackingStore.Get<IDictionary<string, object>?>("AdditionalData") ?? new Dictionary<string, object>(); }
            set { BackingStore.Set("AdditionalData", value); }
        }

        public IBackingStore BackingStore { get; private set; }

        public string? Host
        {
            get { return BackingStore?.Get<string?>("host"); }
            set { BackingStore?.Set("host", value); }
        }

        /// <summary>
        /// Nullable so that a missing isHttps key stays distinct from false.
        /// </summary>
        public bool? IsHttps
        {
            get { return BackingStore?.Get<bool?>("isHttps"); }
            set { BackingStore?.Set("isHttps", value); }
        }

        public string? PathBase
        {
            get { return BackingStore?.Get<string?>("pathBase"); }
            set { BackingStore?.Set("pathBase", value); }
        }

        public string? Protocol
        {
            get { return BackingStore?.Get<string?>("protocol"); }
            set { BackingStore?.Set("protocol", value); }
        }

        public string? Scheme
        {
            get { return BackingStore?.Get<string?>("scheme"); }
            set { BackingStore?.Set("scheme", value); }
        }

        public ProcessedRequestInfo() {
            // The store must exist before the next line, since the AdditionalData setter uses it
            // directly.
            BackingStore = global::Microsoft.Kiota.Abstractions.Store.BackingStoreFactorySingleton.Instance.CreateBackingStore();
            AdditionalData = new Dictionary<string, object>();
        }

        public static ProcessedRequestInfo CreateFromDiscriminatorValue(IParseNode parseNode) {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new ProcessedRequestInfo();
        }

        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Each key's action reads one scalar. For {"isHttps":true,"scheme":"https"}, IsHttps
            // becomes true and Scheme becomes "https", while Host, PathBase and Protocol stay
            // null.
            return new Dictionary<string, Action<IParseNode>> {{ "host", n => { Host = n.GetStringValue(); } }, { "isHttps", n => { IsHttps = n.GetBoolValue(); } }, { "pathBase", n => { PathBase = n.GetStringValue(); } }, { "protocol", n => { Protocol = n.GetStringValue(); } }, { "scheme", n => { Scheme = n.GetStringValue(); } }, };
        }

        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("host", Host);
            // Writes the nullable flag under the same key the deserializer reads, so a value
            // survives a round trip.
            writer.WriteBoolValue("isHttps", IsHttps);
            writer.WriteStringValue("pathBase", PathBase);
            writer.WriteStringValue("protocol", Protocol);
            writer.WriteStringValue("scheme", Scheme);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS1591
