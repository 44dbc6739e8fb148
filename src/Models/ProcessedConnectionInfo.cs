/*
 * Describes both ends of a network connection: local and remote IP addresses as plain strings, and
 * local and remote ports as UntypedNode values. Every property reads and writes a backing store
 * under its JSON key, and the constructor creates that store before anything else. Kiota
 * deserialization gets an empty instance from CreateFromDiscriminatorValue, then runs the
 * GetFieldDeserializers action for each key present. Serialize writes the four fields in a fixed
 * order followed by AdditionalData.
 */
using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Abstractions.Store;
namespace PlaygroundIntegratedSdk.Models {
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Correctness", "SA1402:FileMayOnlyContainASingleType", Justification = "Types are generated.")]
#pragma warning disable CS1591
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ProcessedConnectionInfo : IAdditionalDataHolder, IBackedModel, IParsable
    {
        public IDictionary<string, object> AdditionalData
        {
            // A missing entry yields a new empty dictionary that is not stored back, so assign a
            // dictionary through the setter before adding to it.
            get { return BackingStore.Get<IDictionary<string, object>?>("AdditionalData") ?? new Dictionary<string, object>(); }
            set { BackingStore.Set("AdditionalData", value); }
        }

        public IBackingStore BackingStore { get; private set; }

        /// <summary>
        /// Kept as the raw string from the payload; nothing here parses or checks the address.
        /// </summary>
        public string? LocalIpAddress
        {
            get { return BackingStore?.Get<string?>("localIpAddress"); }
            set { BackingStore?.Set("localIpAddress", value); }
        }

        /// <summary>
        /// Stored as UntypedNode so the port keeps whatever JSON form it arrived in, such as the
        /// number 8080.
        /// </summary>
        public global::Microsoft.Kiota.Abstractions.Serialization.UntypedNode LocalPort
        {
            get { return BackingStore?.Get<global::Microsoft.Kiota.Abstractions.Serialization.UntypedNode?>("localPort"); }
            set { BackingStore?.Set("localPort", value); }
        }

        public string? RemoteIpAddress
        {
            get { return BackingStore?.Get<string?>("remoteIpAddress"); }
            set { BackingStore?.Set("remoteIpAddress", value); }
        }

        public global::Microsoft.Kiota.Abstractions.Serialization.UntypedNode RemotePort
        {
            get { return BackingStore?.Get<global::Microsoft.Kiota.Abstractions.Serialization.UntypedNode?>("remotePort"); }
            set { BackingStore?.Set("remotePort", value); }
        }

        public ProcessedConnectionInfo() {
            // Placed before AdditionalData because that setter uses BackingStore without the
            // null-conditional operator.
            BackingStore = global::Microsoft.Kiota.Abstractions.Store.BackingStoreFactorySingleton.Instance.CreateBackingStore();
            AdditionalData = new Dictionary<string, object>();
        }

        public static ProcessedConnectionInfo CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Throws ArgumentNullException for a null node; otherwise the node's contents play no
            // part in the result.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new ProcessedConnectionInfo();
        }

        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // For a payload holding only remotePort 443, just the remotePort action runs and
            // stores an UntypedNode, and the other three properties stay null.
            return new Dictionary<string, Action<IParseNode>> {{ "localIpAddress", n => { LocalIpAddress = n.GetStringValue(); } }, { "localPort", n => { LocalPort = n.GetObjectValue<global::Microsoft.Kiota.Abstractions.Serialization.UntypedNode>(global::Microsoft.Kiota.Abstractions.Serialization.UntypedNode.CreateFromDiscriminatorValue); } }, { "remoteIpAddress", n => { RemoteIpAddress = n.GetStringValue(); } }, { "remotePort", n => { RemotePort = n.GetObjectValue<global::Microsoft.Kiota.Abstractions.Serialization.UntypedNode>(global::Microsoft.Kiota.Abstractions.Serialization.UntypedNode.CreateFromDiscriminatorValue); } }, };
        }

        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("localIpAddress", LocalIpAddress);
            writer.WriteObjectValue<global::Microsoft.Kiota.Abstractions.Serialization.UntypedNode>("localPort", LocalPort);
            writer.WriteStringValue("remoteIpAddress", RemoteIpAddress);
            writer.WriteObjectValue<global::Microsoft.Kiota.Abstractions.Serialization.UntypedNode>("remotePort", RemotePort);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS1591
