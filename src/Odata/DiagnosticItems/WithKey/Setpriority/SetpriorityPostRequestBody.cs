#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Abstractions.Store;
using System.Collections.Generic;
using System;
namespace PlaygroundIntegratedSdk.Odata.DiagnosticItems.WithKey.Setpriority {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class SetpriorityPostRequestBody : IAdditionalDataHolder, IBackedModel, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData {
            get {
                // A missing or non-dictionary entry yields a fresh empty dictionary that is never
                // stored, so items added to it are lost until the property is assigned.
                if (BackingStore?.Get<IDictionary<string, object>>("AdditionalData") is IDictionary<string, object> value)
                    return value;
                return new global::System.Collections.Generic.Dictionary<string, object>();
            }
            set {
                BackingStore?.Set("AdditionalData", value);
            }
        }
        /// <summary>Stores model information.</summary>
        public IBackingStore BackingStore { get; private set; }
        /// <summary>
        /// Instantiates a new <see cref="SetpriorityPostRequestBody"/> and sets the default values.
        /// </summary>
        public SetpriorityPostRequestBody() {
            // The backing store must exist before AdditionalData is assigned; the setter skips
            // null stores, so the other order would drop the dictionary without error.
            this.BackingStore = Microsoft.Kiota.Abstractions.Store.BackingStoreFactorySingleton.Instance.CreateBackingStore();
            this.AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="SetpriorityPostRequestBody"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::PlaygroundIntegratedSdk.Odata.DiagnosticItems.WithKey.Setpriority.SetpriorityPostRequestBody CreateFromDiscriminatorValue(IParseNode parseNode) {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // No discriminator is read; the node is only null-checked and this type is always
            // returned.
            return new global::PlaygroundIntegratedSdk.Odata.DiagnosticItems.WithKey.Setpriority.SetpriorityPostRequestBody();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The body declares no fields, so no incoming property matches an entry here.
            return new Dictionary<string, Action<IParseNode>> {
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Only AdditionalData is written, so the posted body holds exactly what callers placed
            // there.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
