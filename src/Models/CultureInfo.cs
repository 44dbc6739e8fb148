using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Abstractions.Store;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace PlaygroundIntegratedSdk.Models {
    // Transport model for culture data. Each typed property reads and writes BackingStore under
    // its JSON name, and that name is repeated in GetFieldDeserializers and Serialize. Several
    // properties hold nested models, including Parent, which is itself a CultureInfo.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class CultureInfo : IAdditionalDataHolder, IBackedModel, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData {
            get {
                // When the store holds no dictionary, a new empty one is returned without being
                // stored, so changes made to it are not kept. The constructor stores one to avoid
                // this.
                return BackingStore.Get<IDictionary<string, object>?>("AdditionalData") ?? new Dictionary<string, object>();
            }
            set {
                BackingStore.Set("AdditionalData", value);
            }
        }
        /// <summary>Stores model information.</summary>
        public IBackingStore BackingStore { get; private set; }
        /// <summary>Gets/Sets the calendar used by this culture.</summary>
        public global::PlaygroundIntegratedSdk.Models.Calendar? Calendar {
            // The property shares its name with the Calendar model type, so the type is written
            // fully qualified here and in the deserializer and serializer to keep the two apart.
            get { return BackingStore?.Get<global::PlaygroundIntegratedSdk.Models.Calendar?>("calendar"); }
            set { BackingStore?.Set("calendar", value); }
        }
        /// <summary>Gets/Sets the compare information for this culture.</summary>
        public global::PlaygroundIntegratedSdk.Models.CompareInfo? CompareInfo {
            get { return BackingStore?.Get<global::PlaygroundIntegratedSdk.Models.CompareInfo?>("compareInfo"); }
            set { BackingStore?.Set("compareInfo", value); }
        }
        /// <summary>Gets/Sets the types of cultures represented by this instance.</summary>
        public int? CultureTypes {
            // Held as a raw integer: the deserializer reads it with GetIntValue and Serialize
            // writes it back unchanged.
            get { return BackingStore?.Get<int?>("cultureTypes"); }
            set { BackingStore?.Set("cultureTypes", value); }
        }
        /// <summary>Gets/Sets the date and time format for this culture.</summary>
        public global::PlaygroundIntegratedSdk.Models.DateTimeFormatInfo? DateTimeFormat {
            get { return BackingStore?.Get<global::PlaygroundIntegratedSdk.Models.DateTimeFormatInfo?>("dateTimeFormat"); }
            set { BackingStore?.Set("dateTimeFormat", value); }
        }
        /// <summary>Gets/Sets the displayed name of this culture.</summary>
        public string DisplayName {
            get { return BackingStore?.Get<string?>("displayName"); }
            set { BackingStore?.Set("displayName", value); }
        }
        /// <summary>Gets/Sets the culture name and the country/region name.</summary>
        public string EnglishName {
            get { return BackingStore?.Get<string?>("englishName"); }
            set { BackingStore?.Set("englishName", value); }
        }
        /// <summary>Gets/Sets the IETF language tag of this culture (RFC 4646).</summary>
        public string IetfLanguageTag {
            get { return BackingStore?.Get<string?>("ietfLanguageTag"); }
            set { BackingStore?.Set("ietfLanguageTag", value); }
        }
        /// <summary>Gets or sets a bool value that indicates whether the current culture is neutral.</summary>
        public bool? IsNeutralCulture {
            get { return BackingStore?.Get<bool?>("isNeutralCulture"); }
            set { BackingStore?.Set("isNeutralCulture", value); }
        }
        /// <summary>Gets a bool value that indicates whether the current culture is read-only.</summary>
        public bool? IsReadOnly {
            get { return BackingStore?.Get<bool?>("isReadOnly"); }
            set { BackingStore?.Set("isReadOnly", value); }
        }
        /// <summary>Gets the identifier of the keyboard layout that this culture uses.</summary>
        public UntypedNode KeyboardLayoutId {
            // UntypedNode keeps whatever JSON value arrives, with no fixed numeric type. Lcid
            // below is handled the same way.
            get { return BackingStore?.Get<UntypedNode?>("keyboardLayoutId"); }
            set { BackingStore?.Set("keyboardLayoutId", value); }
        }
        /// <summary>Gets the culture identifier for the current culture info.</summary>
        public UntypedNode Lcid {
            get { return BackingStore?.Get<UntypedNode?>("lcid"); }
            set { BackingStore?.Set("lcid", value); }
        }
        /// <summary>Gets the culture name in the format &lt;languagecode2&gt;-&lt;country/regioncode2&gt;.</summary>
        public string Name {
            get { return BackingStore?.Get<string?>("name"); }
            set { BackingStore?.Set("name", value); }
        }
        /// <summary>Gets the culture name (usually the native language name of the culture) and the country/region name (in the native language).</summary>
        public string NativeName {
            get { return BackingStore?.Get<string?>("nativeName"); }
            set { BackingStore?.Set("nativeName", value); }
        }
        /// <summary>Gets or sets the NumberFormatInfo that defines the culturally appropriate format of displaying numbers, currency, and percentage.</summary>
        public global::PlaygroundIntegratedSdk.Models.NumberFormatInfo? NumberFormat {
            get { return BackingStore?.Get<global::PlaygroundIntegratedSdk.Models.NumberFormatInfo?>("numberFormat"); }
            set { BackingStore?.Set("numberFormat", value); }
        }
        /// <summary>Gets the list of calendars that can be used by this culture.</summary>
        public List<global::PlaygroundIntegratedSdk.Models.Calendar>? OptionalCalendars {
            // Null when the payload has no such array. The deserializer converts to a List only
            // when a collection was returned.
            get { return BackingStore?.Get<List<global::PlaygroundIntegratedSdk.Models.Calendar>?>("optionalCalendars"); }
            set { BackingStore?.Set("optionalCalendars", value); }
        }
        /// <summary>Gets the parent culture for this culture.</summary>
        public global::PlaygroundIntegratedSdk.Models.CultureInfo? Parent {
            // Each parent is parsed with CultureInfo's own deserializer, so the chain is as deep
            // as the payload nests it. Serialize writes the chain back through the same recursion.
            get { return BackingStore?.Get<global::PlaygroundIntegratedSdk.Models.CultureInfo?>("parent"); }
            set { BackingStore?.Set("parent", value); }
        }
        /// <summary>Gets the TextInfo that defines the writing system associated with this culture.</summary>
        public TextInfo TextInfo {
            get { return BackingStore?.Get<TextInfo?>("textInfo"); }
            set { BackingStore?.Set("textInfo", value); }
        }
        /// <summary>Gets the ISO 639-3 code for the language of this culture.</summary>
        public string ThreeLetterISOLanguageName {
            get { return BackingStore?.Get<string?>("threeLetterISOLanguageName"); }
            set { BackingStore?.Set("threeLetterISOLanguageName", value); }
        }
        /// <summary>Gets the three-letter code for the language that was defined by the translators at Microsoft based on the Windows language code.</summary>
        public string ThreeLetterWindowsLanguageName {
            get { return BackingStore?.Get<string?>("threeLetterWindowsLanguageName"); }
            set { BackingStore?.Set("threeLetterWindowsLanguageName", value); }
        }
        /// <summary>Gets the ISO 639-1 code for the language of this culture.</summary>
        public string TwoLetterISOLanguageName {
            get { return BackingStore?.Get<string?>("twoLetterISOLanguageName"); }
            set { BackingStore?.Set("twoLetterISOLanguageName", value); }
        }
        /// <summary>Gets a bool value indicating whether this culture uses its installed cultural identification.</summary>
        public bool? UseUserOverride {
            get { return BackingStore?.Get<bool?>("useUserOverride"); }
            set { BackingStore?.Set("useUserOverride", value); }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Models.CultureInfo"/> and sets the default values.
        /// </summary>
        public CultureInfo() {
            // Must run before the AdditionalData assignment, whose setter calls BackingStore
            // without a null check.
            BackingStore = BackingStoreFactorySingleton.Instance.CreateBackingStore();
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::PlaygroundIntegratedSdk.Models.CultureInfo CreateFromDiscriminatorValue(IParseNode parseNode) {
            // parseNode is only checked for null. No discriminator value is read, and the result
            // is always a plain CultureInfo.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::PlaygroundIntegratedSdk.Models.CultureInfo();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // A new map is built per call, keyed by JSON name. For optionalCalendars, the
            // null-conditional before AsList leaves OptionalCalendars null when the parse node
            // returns no collection, instead of throwing.
            return new Dictionary<string, Action<IParseNode>> {
                { "calendar", n => { Calendar = n.GetObjectValue<global::PlaygroundIntegratedSdk.Models.Calendar>(global::PlaygroundIntegratedSdk.Models.Calendar.CreateFromDiscriminatorValue); } },
                { "compareInfo", n => { CompareInfo = n.GetObjectValue<global::PlaygroundIntegratedSdk.Models.CompareInfo>(global::PlaygroundIntegratedSdk.Models.CompareInfo.CreateFromDiscriminatorValue); } },
                { "cultureTypes", n => { CultureTypes = n.GetIntValue(); } },
                { "dateTimeFormat", n => { DateTimeFormat = n.GetObjectValue<global::PlaygroundIntegratedSdk.Models.DateTimeFormatInfo>(global::PlaygroundIntegratedSdk.Models.DateTimeFormatInfo.CreateFromDiscriminatorValue); } },
                { "displayName", n => { DisplayName = n.GetStringValue(); } },
                { "englishName", n => { EnglishName = n.GetStringValue(); } },
                { "ietfLanguageTag", n => { IetfLanguageTag = n.GetStringValue(); } },
                { "isNeutralCulture", n => { IsNeutralCulture = n.GetBoolValue(); } },
                { "isReadOnly", n => { IsReadOnly = n.GetBoolValue(); } },
                { "keyboardLayoutId", n => { KeyboardLayoutId = n.GetObjectValue<UntypedNode>(UntypedNode.CreateFromDiscriminatorValue); } },
                { "lcid", n => { Lcid = n.GetObjectValue<UntypedNode>(UntypedNode.CreateFromDiscriminatorValue); } },
                { "name", n => { Name = n.GetStringValue(); } },
                { "nativeName", n => { NativeName = n.GetStringValue(); } },
                { "numberFormat", n => { NumberFormat = n.GetObjectValue<global::PlaygroundIntegratedSdk.Models.NumberFormatInfo>(global::PlaygroundIntegratedSdk.Models.NumberFormatInfo.CreateFromDiscriminatorValue); } },
                { "optionalCalendars", n => { OptionalCalendars = n.GetCollectionOfObjectValues<global::PlaygroundIntegratedSdk.Models.Calendar>(global::PlaygroundIntegratedSdk.Models.Calendar.CreateFromDiscriminatorValue)?.AsList(); } },
                { "parent", n => { Parent = n.GetObjectValue<global::PlaygroundIntegratedSdk.Models.CultureInfo>(global::PlaygroundIntegratedSdk.Models.CultureInfo.CreateFromDiscriminatorValue); } },
                { "textInfo", n => { TextInfo = n.GetObjectValue<global::PlaygroundIntegratedSdk.Models.TextInfo>(global::PlaygroundIntegratedSdk.Models.TextInfo.CreateFromDiscriminatorValue); } },
                { "threeLetterISOLanguageName", n => { ThreeLetterISOLanguageName = n.GetStringValue(); } },
                { "threeLetterWindowsLanguageName", n => { ThreeLetterWindowsLanguageName = n.GetStringValue(); } },
                { "twoLetterISOLanguageName", n => { TwoLetterISOLanguageName = n.GetStringValue(); } },
                { "useUserOverride", n => { UseUserOverride = n.GetBoolValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Typed fields are written first and additional data last. Nested models such as
            // Parent and the entries of OptionalCalendars are written as objects under their own
            // JSON names.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::PlaygroundIntegratedSdk.Models.Calendar>("calendar", Calendar);
            writer.WriteObjectValue<global::PlaygroundIntegratedSdk.Models.CompareInfo>("compareInfo", CompareInfo);
            writer.WriteIntValue("cultureTypes", CultureTypes);
            writer.WriteObjectValue<global::PlaygroundIntegratedSdk.Models.DateTimeFormatInfo>("dateTimeFormat", DateTimeFormat);
            writer.WriteStringValue("displayName", DisplayName);
            writer.WriteStringValue("englishName", EnglishName);
            writer.WriteStringValue("ietfLanguageTag", IetfLanguageTag);
            writer.WriteBoolValue("isNeutralCulture", IsNeutralCulture);
            writer.WriteBoolValue("isReadOnly", IsReadOnly);
            writer.WriteObjectValue<UntypedNode>("keyboardLayoutId", KeyboardLayoutId);
            writer.WriteObjectValue<UntypedNode>("lcid", Lcid);
            writer.WriteStringValue("name", Name);
            writer.WriteStringValue("nativeName", NativeName);
            writer.WriteObjectValue<global::PlaygroundIntegratedSdk.Models.NumberFormatInfo>("numberFormat", NumberFormat);
            writer.WriteCollectionOfObjectValues<global::PlaygroundIntegratedSdk.Models.Calendar>("optionalCalendars", OptionalCalendars);
            writer.WriteObjectValue<global::PlaygroundIntegratedSdk.Models.CultureInfo>("parent", Parent);
            writer.WriteObjectValue<global::PlaygroundIntegratedSdk.Models.TextInfo>("textInfo", TextInfo);
            writer.WriteStringValue("threeLetterISOLanguageName", ThreeLetterISOLanguageName);
            writer.WriteStringValue("threeLetterWindowsLanguageName", ThreeLetterWindowsLanguageName);
            writer.WriteStringValue("twoLetterISOLanguageName", TwoLetterISOLanguageName);
            writer.WriteBoolValue("useUserOverride", UseUserOverride);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
