namespace PlaygroundIntegratedSdkStub.Odata.DiagnosticItems.WithKey.Setpriority
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class SetpriorityPostRequestBody : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Store.IBackedModel, global::Microsoft.Kiota.Abstractions.Serialization.IParsable
    {
        /// <summary>
        /// Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.
        /// </summary>
        public global::System.Collections.Generic.IDictionary<string, object> AdditionalData
        {
            // When the store holds no value, this returns a new empty dictionary that is not
            // stored, so entries added to it are lost unless it is assigned back.
            get { return BackingStore.Get<global::System.Collections.Generic.IDictionary<string, object>>("AdditionalData") ?? new global::System.Collections.Generic.Dictionary<string, object>(); }
            set { BackingStore.Set("AdditionalData", value); }
        }

        /// <summary>
        /// Stores model information.
        /// </summary>
        public global::Microsoft.Kiota.Abstractions.Store.IBackingStore BackingStore { get; private set; }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdkStub.Odata.DiagnosticItems.WithKey.Setpriority.SetpriorityPostRequestBody"/> and sets the default values.
        /// </summary>
        public SetpriorityPostRequestBody()
        {
            BackingStore = global::Microsoft.Kiota.Abstractions.Store.BackingStoreFactorySingleton.Instance.CreateBackingStore();
            // Must follow the store's creation because the setter writes into BackingStore.
            // Storing a real dictionary lets callers add entries through the getter.
            AdditionalData = new global::System.Collections.Generic.Dictionary<string, object>();
        }

        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        public static global::PlaygroundIntegratedSdkStub.Odata.DiagnosticItems.WithKey.Setpriority.SetpriorityPostRequestBody CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
        {
            if(parseNode == null) throw new global::System.ArgumentNullException(nameof(parseNode));
            // The parse node is only null-checked; no discriminator is read, so this always
            // returns this exact type.
            return new global::PlaygroundIntegratedSdkStub.Odata.DiagnosticItems.WithKey.Setpriority.SetpriorityPostRequestBody();
        }

        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual global::System.Collections.Generic.IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
        {
            // Empty because the body declares no typed properties to read.
            return new global::System.Collections.Generic.Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
            {
            };
        }

        /// <summary>
        /// Serializes information the current object
        /// </summary>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
        {
            if(writer == null) throw new global::System.ArgumentNullException(nameof(writer));
            // Only AdditionalData is written, since no typed properties exist.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
