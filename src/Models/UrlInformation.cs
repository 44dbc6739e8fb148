#pragma warning disable CS0618
using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Abstractions.Store;
namespace PlaygroundIntegratedSdk.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class UrlInformation : IAdditionalDataHolder, IBackedModel, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData {
            // When the store holds no entry, a new empty dictionary is returned but not saved.
            // Entries added to that returned instance are not kept.
            get => BackingStore.Get<IDictionary<string, object>>("AdditionalData") ?? new Dictionary<string, object>();
            set => BackingStore.Set("AdditionalData", value);
        }
        /// <summary>Stores model information.</summary>
        public IBackingStore BackingStore { get; private set; }
        /// <summary>The baseAddress property</summary>
        public string? BaseAddress {
            get { return BackingStore?.Get<string?>("baseAddress"); }
            set { BackingStore?.Set("baseAddress", value); }
        }
        /// <summary>The displayUrl property</summary>
        public string? DisplayUrl {
            get { return BackingStore?.Get<string?>("displayUrl"); }
            set { BackingStore?.Set("displayUrl", value); }
        }
        /// <summary>The fullPath property</summary>
        public string? FullPath {
            get { return BackingStore?.Get<string?>("fullPath"); }
            set { BackingStore?.Set("fullPath", value); }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Models.UrlInformation"/> and sets the default values.
        /// </summary>
        public UrlInformation() {
            // The store must exist before AdditionalData is assigned, because that setter calls
            // BackingStore.Set without a null check. Reversing these two lines throws
            // NullReferenceException.
            BackingStore = BackingStoreFactorySingleton.Instance.CreateBackingStore();
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::PlaygroundIntegratedSdk.Models.UrlInformation"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <exception cref="System.ArgumentNullException">Thrown when parseNode is null</exception>
        public static global::PlaygroundIntegratedSdk.Models.UrlInformation CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node is only null-checked and never read. No discriminator is used, so the
            // result is always a plain UrlInformation.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::PlaygroundIntegratedSdk.Models.UrlInformation();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Keys are the JSON property names. Incoming properties not listed here are not
            // assigned to any typed property and go into AdditionalData.
            return new Dictionary<string, Action<IParseNode>> {
                {"baseAddress", n => { BaseAddress = n.GetStringValue(); } },
                {"displayUrl", n => { DisplayUrl = n.GetStringValue(); } },
                {"fullPath", n => { FullPath = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information about the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("baseAddress", BaseAddress);
            writer.WriteStringValue("displayUrl", DisplayUrl);
            writer.WriteStringValue("fullPath", FullPath);
            // Additional data is written after the three known fields, so known names come first
            // in the output.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
