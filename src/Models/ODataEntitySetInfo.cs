using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Abstractions.Store;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace PlaygroundIntegratedSdk.Models {
    // Generated, partial model. Hand-written additions belong in a separate partial file.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class ODataEntitySetInfo : IAdditionalDataHolder, IBackedModel, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData {
            // This dereferences BackingStore directly, so it relies on the constructor having set
            // the store first. With no stored entry, each call returns a fresh empty dictionary
            // that is not saved.
            get { return BackingStore.Get<IDictionary<string, object>? >("AdditionalData") ?? new Dictionary<string, object>(); } 
            set { BackingStore.Set("AdditionalData", value); }
        }
        /// <summary>Stores model information.</summary>
        public IBackingStore BackingStore { get; private set; }

        /// <summary>The name property</summary>
        public string? Name {
            get { return BackingStore?.Get<string?>("name"); }
            set { BackingStore?.Set("name", value); }
        }
        /// <summary>The title property</summary>
        public string? Title {
            get { return BackingStore?.Get<string?>("title"); }
            set { BackingStore?.Set("title", value); }
        }
        /// <summary>The typeAnnotation property</summary>
        public ODataTypeAnnotation? TypeAnnotation {
            // This is read as a nested ODataTypeAnnotation object, not a string. The deserializer
            // and Serialize use the same "typeAnnotation" key.
            get { return BackingStore?.Get<ODataTypeAnnotation?>("typeAnnotation"); }
            set { BackingStore?.Set("typeAnnotation", value); }
        }
        /// <summary>The url property</summary>
        public string? Url {
            get { return BackingStore?.Get<string?>("url"); }
            set { BackingStore?.Set("url", value); }
        }
        /// <summary>
        /// Instantiates a new ODataEntitySetInfo and sets the default values.
        /// </summary>
        public ODataEntitySetInfo() {
            // This must come before the AdditionalData assignment below, whose setter has no null
            // check on the store.
            BackingStore = BackingStoreFactorySingleton.Instance.CreateBackingStore();
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static ODataEntitySetInfo CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Only a null node is rejected. No discriminator is read, so a plain
            // ODataEntitySetInfo is always returned.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode)); 
            return new ODataEntitySetInfo();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Keys must match the JSON member names exactly. Members with no entry here are not
            // set on any property.
            return new Dictionary<string, Action<IParseNode>> {
                {"name", n => { Name = n.GetStringValue(); } },
                {"title", n => { Title = n.GetStringValue(); } },
                {"typeAnnotation", n => { TypeAnnotation = n.GetObjectValue<ODataTypeAnnotation>(ODataTypeAnnotation.CreateFromDiscriminatorValue); } },
                {"url", n => { Url = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("name", Name);
            writer.WriteStringValue("title", Title);
            writer.WriteObjectValue<ODataTypeAnnotation>("typeAnnotation", TypeAnnotation);
            writer.WriteStringValue("url", Url);
            // Additional data is written after the four declared members.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
