/*
 * Holds a set of number-formatting settings (separators, symbols, digit counts, group sizes, sign
 * and pattern values) as a model. Each data property, and the additional-data map, reads and
 * writes one shared backing store under a fixed string key. Deserialization starts in
 * CreateFromDiscriminatorValue, which only makes an empty instance. GetFieldDeserializers then
 * gives lambdas that fill the properties from parse nodes matched by field name. Serialize writes
 * the same names back and ends with the additional data. The constructor must create the backing
 * store before touching any property, because all state lives there.
 */
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Abstractions.Store;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace PlaygroundIntegratedSdk.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class NumberFormatInfo : IAdditionalDataHolder, IBackedModel, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData {
            // Unlike the data properties, this getter dereferences BackingStore without a null
            // check. When the stored value is null it returns a new empty dictionary on every call
            // and never writes it back, so entries added to that fallback are not kept between
            // calls.
            get { return BackingStore.Get<IDictionary<string, object>? >("AdditionalData") ?? new Dictionary<string, object>(); } 
            // Stores under the capitalised key "AdditionalData", which is distinct from the
            // camelCase keys of the data properties. The constructor calls this setter, so the
            // store must already exist by then.
            set { BackingStore.Set("AdditionalData", value); }
        }
        /// <summary>Stores model information.</summary>
        public IBackingStore BackingStore { get; private set; }

        /// <summary>The currencyDecimalDigits property</summary>
        public UntypedNode? CurrencyDecimalDigits {
            // Data properties go through BackingStore?., so a null store makes the getter return
            // null and the setter do nothing. The getter and setter must use the same key, and
            // here that key also equals the field name used in GetFieldDeserializers and
            // Serialize.
            get { return BackingStore?.Get<UntypedNode?>("currencyDecimalDigits"); }
            set { BackingStore?.Set("currencyDecimalDigits", value); }
        }
        /// <summary>The currencyDecimalSeparator property</summary>
        public string? CurrencyDecimalSeparator {
            get { return BackingStore?.Get<string?>("currencyDecimalSeparator"); }
            set { BackingStore?.Set("currencyDecimalSeparator", value); }
        }
        /// <summary>The currencyGroupSeparator property</summary>
        public string? CurrencyGroupSeparator {
            get { return BackingStore?.Get<string?>("currencyGroupSeparator"); }
            set { BackingStore?.Set("currencyGroupSeparator", value); }
        }
        /// <summary>The currencyGroupSizes property</summary>
        public List<UntypedNode>? CurrencyGroupSizes {
            // Kept as a list of UntypedNode, not of integers. The deserializer reads it as a
            // primitive collection and sets null when the payload yields no collection, because
            // ?.AsList() short-circuits.
            get { return BackingStore?.Get<List<UntypedNode>?>("currencyGroupSizes"); }
            set { BackingStore?.Set("currencyGroupSizes", value); }
        }
        /// <summary>The currencyNegativePattern property</summary>
        public UntypedNode? CurrencyNegativePattern {
            // Pattern values are held as UntypedNode and read through GetObjectValue with
            // UntypedNode.CreateFromDiscriminatorValue. Code that needs a number has to inspect
            // the node itself.
            get { return BackingStore?.Get<UntypedNode?>("currencyNegativePattern"); }
            set { BackingStore?.Set("currencyNegativePattern", value); }
        }
        /// <summary>The currencyPositivePattern property</summary>
        public UntypedNode? CurrencyPositivePattern {
            get { return BackingStore?.Get<UntypedNode?>("currencyPositivePattern"); }
            set { BackingStore?.Set("currencyPositivePattern", value); }
        }
        /// <summary>The currencySymbol property</summary>
        public string? CurrencySymbol {
            get { return BackingStore?.Get<string?>("currencySymbol"); }
            set { BackingStore?.Set("currencySymbol", value); }
        }
        /// <summary>The digitSubstitution property</summary>
        public int? DigitSubstitution {
            // The only integer-typed setting here, unlike the UntypedNode digit counts and
            // patterns. It is read with GetIntValue and written with WriteIntValue, so changing
            // its type means changing both of those calls.
            get { return BackingStore?.Get<int?>("digitSubstitution"); }
            set { BackingStore?.Set("digitSubstitution", value); }
        }
        /// <summary>The isReadOnly property</summary>
        public bool? IsReadOnly {
            // Stored as plain data. Nothing in this class checks it, so setters keep writing to
            // the store whatever value it holds.
            get { return BackingStore?.Get<bool?>("isReadOnly"); }
            set { BackingStore?.Set("isReadOnly", value); }
        }
        /// <summary>The naNSymbol property</summary>
        public string? NaNSymbol {
            // The key keeps the lower-case "n" at the start ("naNSymbol"), and so does the field
            // name in the deserializer map and in Serialize. A payload field spelled differently
            // does not match that entry.
            get { return BackingStore?.Get<string?>("naNSymbol"); }
            set { BackingStore?.Set("naNSymbol", value); }
        }
        /// <summary>The nativeDigits property</summary>
        public List<string>? NativeDigits {
            // A list of strings, read with GetCollectionOfPrimitiveValues<string> and set to null
            // when the payload yields no collection.
            get { return BackingStore?.Get<List<string>?>("nativeDigits"); }
            set { BackingStore?.Set("nativeDigits", value); }
        }
        /// <summary>The negativeInfinitySymbol property</summary>
        public string? NegativeInfinitySymbol {
            get { return BackingStore?.Get<string?>("negativeInfinitySymbol"); }
            set { BackingStore?.Set("negativeInfinitySymbol", value); }
        }
        /// <summary>The negativeSign property</summary>
        public string? NegativeSign {
            get { return BackingStore?.Get<string?>("negativeSign"); }
            set { BackingStore?.Set("negativeSign", value); }
        }
        /// <summary>The numberDecimalDigits property</summary>
        public UntypedNode? NumberDecimalDigits {
            get { return BackingStore?.Get<UntypedNode?>("numberDecimalDigits"); }
            set { BackingStore?.Set("numberDecimalDigits", value); }
        }
        /// <summary>The numberDecimalSeparator property</summary>
        public string? NumberDecimalSeparator {
            get { return BackingStore?.Get<string?>("numberDecimalSeparator"); }
            set { BackingStore?.Set("numberDecimalSeparator", value); }
        }
        /// <summary>The numberGroupSeparator property</summary>
        public string? NumberGroupSeparator {
            get { return BackingStore?.Get<string?>("numberGroupSeparator"); }
            set { BackingStore?.Set("numberGroupSeparator", value); }
        }
        /// <summary>The numberGroupSizes property</summary>
        public List<UntypedNode>? NumberGroupSizes {
            // Same handling as CurrencyGroupSizes: a list of UntypedNode, filled from a
            // primitive-collection read and written with
            // WriteCollectionOfPrimitiveValues<UntypedNode>.
            get { return BackingStore?.Get<List<UntypedNode>?>("numberGroupSizes"); }
            set { BackingStore?.Set("numberGroupSizes", value); }
        }
        /// <summary>The numberNegativePattern property</summary>
        public UntypedNode? NumberNegativePattern {
            get { return BackingStore?.Get<UntypedNode?>("numberNegativePattern"); }
            set { BackingStore?.Set("numberNegativePattern", value); }
        }
        /// <summary>The percentDecimalDigits property</summary>
        public UntypedNode? PercentDecimalDigits {
            get { return BackingStore?.Get<UntypedNode?>("percentDecimalDigits"); }
            set { BackingStore?.Set("percentDecimalDigits", value); }
        }
        /// <summary>The percentDecimalSeparator property</summary>
        public string? PercentDecimalSeparator {
            get { return BackingStore?.Get<string?>("percentDecimalSeparator"); }
            set { BackingStore?.Set("percentDecimalSeparator", value); }
        }
        /// <summary>The percentGroupSeparator property</summary>
        public string? PercentGroupSeparator {
            get { return BackingStore?.Get<string?>("percentGroupSeparator"); }
            set { BackingStore?.Set("percentGroupSeparator", value); }
        }
        /// <summary>The percentGroupSizes property</summary>
        public List<UntypedNode>? PercentGroupSizes {
            get { return BackingStore?.Get<List<UntypedNode>?>("percentGroupSizes"); }
            set { BackingStore?.Set("percentGroupSizes", value); }
        }
        /// <summary>The percentNegativePattern property</summary>
        public UntypedNode? PercentNegativePattern {
            get { return BackingStore?.Get<UntypedNode?>("percentNegativePattern"); }
            set { BackingStore?.Set("percentNegativePattern", value); }
        }
        /// <summary>The percentPositivePattern property</summary>
        public UntypedNode? PercentPositivePattern {
            get { return BackingStore?.Get<UntypedNode?>("percentPositivePattern"); }
            set { BackingStore?.Set("percentPositivePattern", value); }
        }
        /// <summary>The percentSymbol property</summary>
        public string? PercentSymbol {
            get { return BackingStore?.Get<string?>("percentSymbol"); }
            set { BackingStore?.Set("percentSymbol", value); }
        }
        /// <summary>The perMilleSymbol property</summary>
        public string? PerMilleSymbol {
            // The getter and setter use key "perMilleSymbol". Serialize writes it after
            // percentSymbol, while the deserializer map lists it before the percent entries.
            // Lookup is by name, so the two orders do not conflict.
            get { return BackingStore?.Get<string?>("perMilleSymbol"); }
            set { BackingStore?.Set("perMilleSymbol", value); }
        }
        /// <summary>The positiveInfinitySymbol property</summary>
        public string? PositiveInfinitySymbol {
            get { return BackingStore?.Get<string?>("positiveInfinitySymbol"); }
            set { BackingStore?.Set("positiveInfinitySymbol", value); }
        }
        /// <summary>The positiveSign property</summary>
        public string? PositiveSign {
            get { return BackingStore?.Get<string?>("positiveSign"); }
            set { BackingStore?.Set("positiveSign", value); }
        }
        /// <summary>
        /// Instantiates a new NumberFormatInfo and sets the default values.
        /// </summary>
        public NumberFormatInfo() {
            // This assignment has to come first. The AdditionalData setter on the next line
            // dereferences BackingStore without ?., so swapping the two lines would throw a
            // NullReferenceException. The store comes from the shared factory singleton, so
            // whatever factory that singleton holds decides the store type for each new instance.
            BackingStore = BackingStoreFactorySingleton.Instance.CreateBackingStore();
            // Starts every instance with an empty dictionary in the store, so the getter's
            // fallback path is not hit right after construction.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static NumberFormatInfo CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Only rejects a null node with ArgumentNullException. The node's content, including
            // any discriminator, is never read, so every call returns a plain new NumberFormatInfo
            // with empty properties for the deserializer lambdas to fill.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode)); 
            return new NumberFormatInfo();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Builds a new map on each call. Each lambda captures this instance and assigns
            // through the property setters, so parsed values land in its backing store. Lookup
            // uses the default string comparer, which is case-sensitive: a field named
            // "currencySymbol" runs the CurrencySymbol lambda, while "CurrencySymbol" matches no
            // entry. The method is virtual, so a subclass can extend or replace the map. The order
            // of entries has no effect on which lambda runs.
            return new Dictionary<string, Action<IParseNode>> {
                {"currencyDecimalDigits", n => { CurrencyDecimalDigits = n.GetObjectValue<UntypedNode>(UntypedNode.CreateFromDiscriminatorValue); } },
                {"currencyDecimalSeparator", n => { CurrencyDecimalSeparator = n.GetStringValue(); } },
                {"currencyGroupSeparator", n => { CurrencyGroupSeparator = n.GetStringValue(); } },
                {"currencyGroupSizes", n => { CurrencyGroupSizes = n.GetCollectionOfPrimitiveValues<UntypedNode>()?.AsList(); } },
                {"currencyNegativePattern", n => { CurrencyNegativePattern = n.GetObjectValue<UntypedNode>(UntypedNode.CreateFromDiscriminatorValue); } },
                {"currencyPositivePattern", n => { CurrencyPositivePattern = n.GetObjectValue<UntypedNode>(UntypedNode.CreateFromDiscriminatorValue); } },
                {"currencySymbol", n => { CurrencySymbol = n.GetStringValue(); } },
                {"digitSubstitution", n => { DigitSubstitution = n.GetIntValue(); } },
                {"isReadOnly", n => { IsReadOnly = n.GetBoolValue(); } },
                {"naNSymbol", n => { NaNSymbol = n.GetStringValue(); } },
                {"nativeDigits", n => { NativeDigits = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                {"negativeInfinitySymbol", n => { NegativeInfinitySymbol = n.GetStringValue(); } },
                {"negativeSign", n => { NegativeSign = n.GetStringValue(); } },
                {"numberDecimalDigits", n => { NumberDecimalDigits = n.GetObjectValue<UntypedNode>(UntypedNode.CreateFromDiscriminatorValue); } },
                {"numberDecimalSeparator", n => { NumberDecimalSeparator = n.GetStringValue(); } },
                {"numberGroupSeparator", n => { NumberGroupSeparator = n.GetStringValue(); } },
                {"numberGroupSizes", n => { NumberGroupSizes = n.GetCollectionOfPrimitiveValues<UntypedNode>()?.AsList(); } },
                {"numberNegativePattern", n => { NumberNegativePattern = n.GetObjectValue<UntypedNode>(UntypedNode.CreateFromDiscriminatorValue); } },
                {"perMilleSymbol", n => { PerMilleSymbol = n.GetStringValue(); } },
                {"percentDecimalDigits", n => { PercentDecimalDigits = n.GetObjectValue<UntypedNode>(UntypedNode.CreateFromDiscriminatorValue); } },
                {"percentDecimalSeparator", n => { PercentDecimalSeparator = n.GetStringValue(); } },
                {"percentGroupSeparator", n => { PercentGroupSeparator = n.GetStringValue(); } },
                {"percentGroupSizes", n => { PercentGroupSizes = n.GetCollectionOfPrimitiveValues<UntypedNode>()?.AsList(); } },
                {"percentNegativePattern", n => { PercentNegativePattern = n.GetObjectValue<UntypedNode>(UntypedNode.CreateFromDiscriminatorValue); } },
                {"percentPositivePattern", n => { PercentPositivePattern = n.GetObjectValue<UntypedNode>(UntypedNode.CreateFromDiscriminatorValue); } },
                {"percentSymbol", n => { PercentSymbol = n.GetStringValue(); } },
                {"positiveInfinitySymbol", n => { PositiveInfinitySymbol = n.GetStringValue(); } },
                {"positiveSign", n => { PositiveSign = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Checked before any field is written, so a null writer throws ArgumentNullException
            // and produces no partial output.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // UntypedNode properties are written as object values, mirroring the GetObjectValue
            // reads in GetFieldDeserializers. Fields are written one by one in the fixed order
            // below, and that order decides their order in the output.
            writer.WriteObjectValue<UntypedNode>("currencyDecimalDigits", CurrencyDecimalDigits);
            writer.WriteStringValue("currencyDecimalSeparator", CurrencyDecimalSeparator);
            writer.WriteStringValue("currencyGroupSeparator", CurrencyGroupSeparator);
            // Group sizes go through the primitive-collection writer typed as UntypedNode, pairing
            // with the GetCollectionOfPrimitiveValues<UntypedNode> read for the same name.
            writer.WriteCollectionOfPrimitiveValues<UntypedNode>("currencyGroupSizes", CurrencyGroupSizes);
            writer.WriteObjectValue<UntypedNode>("currencyNegativePattern", CurrencyNegativePattern);
            writer.WriteObjectValue<UntypedNode>("currencyPositivePattern", CurrencyPositivePattern);
            writer.WriteStringValue("currencySymbol", CurrencySymbol);
            // Integer and boolean settings use their typed writers. These must stay in step with
            // GetIntValue and GetBoolValue on the read side, or a value written one way is read
            // another.
            writer.WriteIntValue("digitSubstitution", DigitSubstitution);
            writer.WriteBoolValue("isReadOnly", IsReadOnly);
            writer.WriteStringValue("naNSymbol", NaNSymbol);
            // NativeDigits is written as a collection of strings, the counterpart of its
            // GetCollectionOfPrimitiveValues<string> read.
            writer.WriteCollectionOfPrimitiveValues<string>("nativeDigits", NativeDigits);
            writer.WriteStringValue("negativeInfinitySymbol", NegativeInfinitySymbol);
            writer.WriteStringValue("negativeSign", NegativeSign);
            writer.WriteObjectValue<UntypedNode>("numberDecimalDigits", NumberDecimalDigits);
            writer.WriteStringValue("numberDecimalSeparator", NumberDecimalSeparator);
            writer.WriteStringValue("numberGroupSeparator", NumberGroupSeparator);
            writer.WriteCollectionOfPrimitiveValues<UntypedNode>("numberGroupSizes", NumberGroupSizes);
            writer.WriteObjectValue<UntypedNode>("numberNegativePattern", NumberNegativePattern);
            writer.WriteObjectValue<UntypedNode>("percentDecimalDigits", PercentDecimalDigits);
            writer.WriteStringValue("percentDecimalSeparator", PercentDecimalSeparator);
            writer.WriteStringValue("percentGroupSeparator", PercentGroupSeparator);
            writer.WriteCollectionOfPrimitiveValues<UntypedNode>("percentGroupSizes", PercentGroupSizes);
            writer.WriteObjectValue<UntypedNode>("percentNegativePattern", PercentNegativePattern);
            writer.WriteObjectValue<UntypedNode>("percentPositivePattern", PercentPositivePattern);
            writer.WriteStringValue("percentSymbol", PercentSymbol);
            // Written after percentSymbol, although the deserializer map lists this name before
            // the percent entries. Parsing matches by name, so either order reads back the same
            // value.
            writer.WriteStringValue("perMilleSymbol", PerMilleSymbol);
            writer.WriteStringValue("positiveInfinitySymbol", PositiveInfinitySymbol);
            writer.WriteStringValue("positiveSign", PositiveSign);
            // Additional data is written last, after every named field. It comes through the
            // AdditionalData getter, so when the store holds null an empty dictionary is passed to
            // the writer instead of null.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
