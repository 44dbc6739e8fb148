using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Abstractions.Store;
using System;
using System.Collections.Generic;
namespace PlaygroundIntegratedSdk.Diagnostic.GetHeaders {
    /// <summary>
    /// Composed type wrapper for classes <see cref="global::PlaygroundIntegratedSdk.Diagnostic.GetHeaders.GetHeadersResponse"/>
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public partial class GetHeadersGetResponse : IAdditionalDataHolder, IBackedModel, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData {
            // When the store holds no value, this returns a new empty dictionary that is not
            // saved, so entries added to it are lost unless the dictionary is assigned back
            // through the setter.
            get { return BackingStore.Get<IDictionary<string, object>>("AdditionalData") ?? new Dictionary<string, object>(); }
            set { BackingStore.Set("AdditionalData", value); }
        }
        /// <summary>The backing store for the model. This backing store allows serialization of anytype values.</summary>
        public IBackingStore BackingStore { get; private set; }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Diagnostic.GetHeaders.GetHeadersGetResponse"/> and sets the default values.
        /// </summary>
        public GetHeadersGetResponse() {
            // The store must exist before AdditionalData is assigned, because that setter writes
            // into BackingStore and would fail on null.
            BackingStore = BackingStoreFactorySingleton.Instance.CreateBackingStore();
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::PlaygroundIntegratedSdk.Diagnostic.GetHeaders.GetHeadersGetResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::PlaygroundIntegratedSdk.Diagnostic.GetHeaders.GetHeadersGetResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node is checked but not read; the same type is always returned.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::PlaygroundIntegratedSdk.Diagnostic.GetHeaders.GetHeadersGetResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // No field is mapped by name, so every key read from the response can only be kept in
            // AdditionalData.
            return new Dictionary<string, Action<IParseNode>> {
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Only additional data is written, matching the empty field map.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
