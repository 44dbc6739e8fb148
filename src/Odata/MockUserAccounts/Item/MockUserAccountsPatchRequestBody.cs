namespace PlaygroundIntegratedSdk.Odata.MockUserAccounts.Item {
    using System.Collections.Generic;
    #pragma warning disable CS0618 // Type or member is obsolete - required for deserializing expressions
    using global::Microsoft.Kiota.Abstractions.Serialization;
    using global::Microsoft.Kiota.Abstractions.Store;
    using System;
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class MockUserAccountsPatchRequestBody : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Store.IBackedModel, global::Microsoft.Kiota.Abstractions.Serialization.IParsable {
        /// <summary>Gets or sets the additional data container for properties not explicitly defined in the model.</summary>
        public IDictionary<string, Object?> AdditionalData { 
            // If the store holds no entry, a new empty dictionary is returned on each call and is
            // not written back. Keys added to it are kept only after it is passed to the setter.
            get { return BackingStore.Get<global::System.Collections.Generic.IDictionary<string, object?>?>("AdditionalData") ?? new global::System.Collections.Generic.Dictionary<string, object>(); }
            set { BackingStore.Set("AdditionalData", value); }
        }
        /// <summary>Gets or sets the backing store instance that manages property values and tracks changes.</summary>
        public IBackingStore BackingStore { get; private set; }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Odata.MockUserAccounts.Item.MockUserAccountsPatchRequestBody"/> and sets the default values.
        /// </summary>
        public MockUserAccountsPatchRequestBody() {
            // BackingStore must be assigned before AdditionalData, because the AdditionalData
            // setter writes into it and would throw if it were still null.
            BackingStore = global::Microsoft.Kiota.Abstractions.Store.BackingStoreFactorySingleton.Instance.CreateBackingStore();
            AdditionalData = new global::System.Collections.Generic.Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::PlaygroundIntegratedSdk.Odata.MockUserAccounts.Item.MockUserAccountsPatchRequestBody"/></returns>
        public static global::PlaygroundIntegratedSdk.Odata.MockUserAccounts.Item.MockUserAccountsPatchRequestBody CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode) {
            // A null node throws. Otherwise the node is never read, and a new instance is always
            // returned.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::PlaygroundIntegratedSdk.Odata.MockUserAccounts.Item.MockUserAccountsPatchRequestBody();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The model declares no properties, so no incoming field is matched by name here.
            return new global::System.Collections.Generic.Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> {
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer) {
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            // The body consists only of the additional data entries. An empty dictionary writes no
            // properties.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
