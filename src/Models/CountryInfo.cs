using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Abstractions.Store;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace PlaygroundIntegratedSdk.Models {
    // Transport model whose typed properties all live in BackingStore under their JSON names. The
    // same key string appears in the property, in GetFieldDeserializers and in Serialize, and all
    // three must change together.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class CountryInfo : IAdditionalDataHolder, IBackedModel, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData {
            get {
                // The fallback dictionary is never written back to the store, so entries added to
                // it are lost. The constructor stores a dictionary so that the stored instance is
                // normally the one returned.
                return BackingStore.Get<IDictionary<string, object>?>("AdditionalData") ?? new Dictionary<string, object>();
            }
            set {
                BackingStore.Set("AdditionalData", value);
            }
        }
        /// <summary>Gets/Sets the two code identifier for this country</summary>
        public int? Alpha2Code {
            get { return BackingStore?.Get<int?>("alpha2Code"); }
            set { BackingStore?.Set("alpha2Code", value); }
        }
        /// <summary>Gets/Sets the three code identifier for this country</summary>
        public int? Alpha3Code {
            get { return BackingStore?.Get<int?>("alpha3Code"); }
            set { BackingStore?.Set("alpha3Code", value); }
        }
        /// <summary>Stores model information.</summary>
        public IBackingStore BackingStore { get; private set; }
        /// <summary>Gets/Sets the common name of this country</summary>
        public string CommonName {
            get { return BackingStore?.Get<string?>("commonName"); }
            set { BackingStore?.Set("commonName", value); }
        }
        /// <summary>Gets/Sets the name of this country</summary>
        public string Name {
            get { return BackingStore?.Get<string?>("name"); }
            set { BackingStore?.Set("name", value); }
        }
        /// <summary>Gets/Sets the native name of this country</summary>
        public string NativeName {
            get { return BackingStore?.Get<string?>("nativeName"); }
            set { BackingStore?.Set("nativeName", value); }
        }
        /// <summary>Gets/Sets the numeric code of this country</summary>
        public UntypedNode NumericCode {
            // Kept as UntypedNode so whatever JSON shape arrives for this field is held and
            // written back without a fixed type.
            get { return BackingStore?.Get<UntypedNode?>("numericCode"); }
            set { BackingStore?.Set("numericCode", value); }
        }
        /// <summary>Gets/Sets the official name of this country</summary>
        public string OfficialName {
            get { return BackingStore?.Get<string?>("officialName"); }
            set { BackingStore?.Set("officialName", value); }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Models.CountryInfo"/> and sets the default values.
        /// </summary>
        public CountryInfo() {
            // The store has to exist before the next line, because the AdditionalData setter calls
            // BackingStore without a null check and would throw.
            BackingStore = BackingStoreFactorySingleton.Instance.CreateBackingStore();
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::PlaygroundIntegratedSdk.Models.CountryInfo CreateFromDiscriminatorValue(IParseNode parseNode) {
            // parseNode is used only for the null check. No discriminator is read, so the result
            // is always a plain CountryInfo for the parser to fill.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::PlaygroundIntegratedSdk.Models.CountryInfo();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // A new map is built on every call. Each key is the JSON name and must match the store
            // key of the property it assigns.
            return new Dictionary<string, Action<IParseNode>> {
                { "alpha2Code", n => { Alpha2Code = n.GetIntValue(); } },
                { "alpha3Code", n => { Alpha3Code = n.GetIntValue(); } },
                { "commonName", n => { CommonName = n.GetStringValue(); } },
                { "name", n => { Name = n.GetStringValue(); } },
                { "nativeName", n => { NativeName = n.GetStringValue(); } },
                { "numericCode", n => { NumericCode = n.GetObjectValue<UntypedNode>(UntypedNode.CreateFromDiscriminatorValue); } },
                { "officialName", n => { OfficialName = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteIntValue("alpha2Code", Alpha2Code);
            writer.WriteIntValue("alpha3Code", Alpha3Code);
            writer.WriteStringValue("commonName", CommonName);
            writer.WriteStringValue("name", Name);
            writer.WriteStringValue("nativeName", NativeName);
            writer.WriteObjectValue<UntypedNode>("numericCode", NumericCode);
            writer.WriteStringValue("officialName", OfficialName);
            // Extra data is written after the typed fields.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
