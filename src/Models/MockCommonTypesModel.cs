/*
 * Defines a model whose data properties all read and write a per-instance Kiota backing store,
 * plus nested wrapper types for properties whose value may arrive in one of two shapes. Reading
 * happens in two steps: a static CreateFromDiscriminatorValue builds an empty or partly filled
 * instance, then GetFieldDeserializers supplies one action per key that parses a child node and
 * assigns it through a property setter into the store. Serialize writes the same keys in the same
 * order as that map and ends with AdditionalData. After parsing, a wrapper holds at most one of
 * its two members, and it writes that member with a null key, so in the payload it appears as the
 * plain value rather than a nested object. Each data property reaches the store through a string
 * key, so a getter, its setter and the map entry must use the same key.
 */
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Abstractions.Store;
using System;
using System.Collections.Generic;
namespace PlaygroundIntegratedSdk.Models {
    // Top-level parsable model. Its state lives only in BackingStore, so copying the store or
    // swapping it out moves every property value with it. Unmatched payload members have a home in
    // AdditionalData through IAdditionalDataHolder.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public class MockCommonTypesModel : IAdditionalDataHolder, IBackedModel, IParsable
#pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData {
            // Unlike the other properties, this getter calls BackingStore without a null check;
            // the constructor always assigns the store first, so the store is set here. When the
            // store has no entry under this key, a new empty dictionary is returned but not
            // written back, so items added to that instance are kept only after it is assigned
            // through the setter. The constructor seeds an entry, so callers normally get the
            // stored dictionary.
            get { return BackingStore.Get<IDictionary<string, object>>("AdditionalData") ?? new Dictionary<string, object>(); }
            // The key here is capitalised while every other key is camel case; the getter reads
            // the same spelling, so both must change together.
            set { BackingStore.Set("AdditionalData", value); }
        }
        /// <summary>
        /// Wrapper for a value that may come as either a number or a string. The numeric form is
        /// held as a double and the text form as a string. Each wrapper instance has its own
        /// backing store, separate from the parent model's store.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
        public class MockCommonTypesModel_halfProperty : IBackedModel, IComposedTypeWrapper, IParsable
#pragma warning restore CS1591
        {
            /// <summary>Stores model information.</summary>
            public IBackingStore BackingStore { get; private set; }
            /// <summary>Composed type representation for type double</summary>
            public double? Double {
                // Read from this wrapper's own store under the key "double"; it yields null when
                // nothing was stored or the store is null, which Serialize treats as "no numeric
                // value".
                get { return BackingStore?.Get<double?>("double"); }
                // The null-conditional call means that with no store the assignment is silently
                // dropped instead of throwing.
                set { BackingStore?.Set("double", value); }
            }
            /// <summary>Composed type representation for type string</summary>
            public string String {
                // Kept under "string", a different key from the numeric member, so both members
                // can be set at the same time; Serialize then writes only the numeric one.
                get { return BackingStore?.Get<string>("string"); }
                set { BackingStore?.Set("string", value); }
            }
            /// <summary>
            /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Models.MockCommonTypesModel.MockCommonTypesModel_halfProperty"/> and sets the default values.
            /// </summary>
            public MockCommonTypesModel_halfProperty() {
                // The store is created before anything else because every property setter writes
                // through it; each call to the factory singleton produces a separate store for
                // this instance.
                BackingStore = global::Microsoft.Kiota.Abstractions.Store.BackingStoreFactorySingleton.Instance.CreateBackingStore();
            }
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// </summary>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            public static global::PlaygroundIntegratedSdk.Models.MockCommonTypesModel.MockCommonTypesModel_halfProperty CreateFromDiscriminatorValue(IParseNode parseNode) {
                // A null parse node fails fast with ArgumentNullException before any read or
                // allocation.
                _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
                var mappingValueNode = parseNode.GetChildNode("");
                var mappingValue = mappingValueNode?.GetStringValue();
                // The wrapper is created empty and then given at most one member by the branch
                // below.
                var result = new global::PlaygroundIntegratedSdk.Models.MockCommonTypesModel.MockCommonTypesModel_halfProperty();
                // The numeric reading is tried first and the text reading only if it yields no
                // double. For example, a node holding 2.5 gives Double = 2.5 with String left
                // null; a node for which GetDoubleValue returns null falls through to
                // GetStringValue; if both return null, the wrapper is returned with neither member
                // set.
                if(parseNode.GetDoubleValue() is double doubleValue)
                    result.Double = doubleValue;
                else if(parseNode.GetStringValue() is string stringValue)
                    result.String = stringValue;
                // The wrapper is already complete here, which is why the field map below can be
                // empty.
                return result;
            }
            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
                // Empty because the whole value was taken in CreateFromDiscriminatorValue; a
                // field-by-field pass over this wrapper has nothing to assign.
                return new Dictionary<string, Action<IParseNode>> {
                };
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            public virtual void Serialize(ISerializationWriter writer) {
                // A null writer throws before anything is written.
                _ = writer ?? throw new ArgumentNullException(nameof(writer));
                // The numeric member has priority: if a caller set both members, only Double is
                // written. The null key makes the writer emit the bare value in the position the
                // parent gave this wrapper, so the parent's key maps straight to the number.
                if(Double != null)
                {
                    // The null check above ensures that .Value cannot throw here.
                    writer.WriteDoubleValue(null, Double.Value);
                }
                else if(String != null)
                {
                    // Reached only when Double is null; when String is also null, nothing at all
                    // is written for this wrapper.
                    writer.WriteStringValue(null, String);
                }
            }
        }
        /// <summary>
        /// Wrapper for a value that may come as either an integer or a string. The numeric form is
        /// held as a 32-bit int and read with GetIntValue, so only what the parse node can return
        /// as an int goes into Integer.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
        public class MockCommonTypesModel_int128Property : IBackedModel, IComposedTypeWrapper, IParsable
#pragma warning restore CS1591
        {
            /// <summary>Stores model information.</summary>
            public IBackingStore BackingStore { get; private set; }
            /// <summary>Composed type representation for type int</summary>
            public int? Integer {
                // Stored under "integer"; a null result means no numeric value was parsed or set.
                get { return BackingStore?.Get<int?>("integer"); }
                set { BackingStore?.Set("integer", value); }
            }
            /// <summary>Composed type representation for type string</summary>
            public string String {
                // Text form, kept under its own key apart from the integer member.
                get { return BackingStore?.Get<string>("string"); }
                set { BackingStore?.Set("string", value); }
            }
            /// <summary>
            /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Models.MockCommonTypesModel.MockCommonTypesModel_int128Property"/> and sets the default values.
            /// </summary>
            public MockCommonTypesModel_int128Property() {
                // Gives this wrapper a store of its own before any setter can run; without it
                // every setter would be a silent no-op because of the null-conditional calls.
                BackingStore = global::Microsoft.Kiota.Abstractions.Store.BackingStoreFactorySingleton.Instance.CreateBackingStore();
            }
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// </summary>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            public static global::PlaygroundIntegratedSdk.Models.MockCommonTypesModel.MockCommonTypesModel_int128Property CreateFromDiscriminatorValue(IParseNode parseNode) {
                // Rejects a null parse node with ArgumentNullException.
                _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
                var mappingValueNode = parseNode.GetChildNode("");
                var mappingValue = mappingValueNode?.GetStringValue();
                // Starts empty; the branch below fills at most one member.
                var result = new global::PlaygroundIntegratedSdk.Models.MockCommonTypesModel.MockCommonTypesModel_int128Property();
                // Integer is tried before text. For example, a node holding 42 gives Integer = 42;
                // a node for which GetIntValue returns null falls through to GetStringValue, so a
                // string such as "abc" ends up in String.
                if(parseNode.GetIntValue() is int integerValue)
                    result.Integer = integerValue;
                else if(parseNode.GetStringValue() is string stringValue)
                    result.String = stringValue;
                // Returns the wrapper with the member it found, or with neither if both readings
                // gave null.
                return result;
            }
            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
                // Nothing is left to map once the factory has read the whole value.
                return new Dictionary<string, Action<IParseNode>> {
                };
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            public virtual void Serialize(ISerializationWriter writer) {
                // A null writer throws ArgumentNullException.
                _ = writer ?? throw new ArgumentNullException(nameof(writer));
                // Integer wins over String when both are set, and it is written with a null key so
                // it appears as a bare number under the parent's key.
                if(Integer != null)
                {
                    // Safe to unwrap, because the check above proved a value is present.
                    writer.WriteIntValue(null, Integer.Value);
                }
                else if(String != null)
                {
                    // Only when Integer is null; if both members are null, this wrapper
                    // contributes no value.
                    writer.WriteStringValue(null, String);
                }
            }
        }
        /// <summary>
        /// Same number-or-string shape as the halfProperty wrapper, with the numeric form held as a
        /// double. The parent property that holds it is typed as a nullable reference, so an absent
        /// value is a null wrapper rather than an empty one.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
        public class MockCommonTypesModel_nullableHalfProperty : IBackedModel, IComposedTypeWrapper, IParsable
#pragma warning restore CS1591
        {
            /// <summary>Stores model information.</summary>
            public IBackingStore BackingStore { get; private set; }
            /// <summary>Composed type representation for type double</summary>
            public double? Double {
                // Key "double" in this wrapper's own store; returns null when unset.
                get { return BackingStore?.Get<double?>("double"); }
                // Dropped silently if the store is null, because of the null-conditional call.
                set { BackingStore?.Set("double", value); }
            }
            /// <summary>Composed type representation for type string</summary>
            public string String {
                // Separate key, so setting the text form does not clear the numeric form.
                get { return BackingStore?.Get<string>("string"); }
                set { BackingStore?.Set("string", value); }
            }
            /// <summary>
            /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Models.MockCommonTypesModel.MockCommonTypesModel_nullableHalfProperty"/> and sets the default values.
            /// </summary>
            public MockCommonTypesModel_nullableHalfProperty() {
                // Each instance gets its own store from the factory singleton, created before any
                // property access.
                BackingStore = global::Microsoft.Kiota.Abstractions.Store.BackingStoreFactorySingleton.Instance.CreateBackingStore();
            }
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// </summary>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            public static global::PlaygroundIntegratedSdk.Models.MockCommonTypesModel.MockCommonTypesModel_nullableHalfProperty CreateFromDiscriminatorValue(IParseNode parseNode) {
                // Throws on a null parse node before reading.
                _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
                var mappingValueNode = parseNode.GetChildNode("");
                var mappingValue = mappingValueNode?.GetStringValue();
                // Created empty; at most one member is assigned below.
                var result = new global::PlaygroundIntegratedSdk.Models.MockCommonTypesModel.MockCommonTypesModel_nullableHalfProperty();
                // The double reading takes precedence; for example, 0.5 sets Double = 0.5, and the
                // string reading runs only when GetDoubleValue returns null.
                if(parseNode.GetDoubleValue() is double doubleValue)
                    result.Double = doubleValue;
                else if(parseNode.GetStringValue() is string stringValue)
                    result.String = stringValue;
                // May come back with neither member set when the node yields neither a double nor
                // a string.
                return result;
            }
            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
                // Empty because the factory above already consumed the value.
                return new Dictionary<string, Action<IParseNode>> {
                };
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            public virtual void Serialize(ISerializationWriter writer) {
                // Null writer is rejected up front.
                _ = writer ?? throw new ArgumentNullException(nameof(writer));
                // Double is checked first, so it is written instead of String if both are set; the
                // null key writes it as a bare value.
                if(Double != null)
                {
                    // Unwrapping is safe after the null check.
                    writer.WriteDoubleValue(null, Double.Value);
                }
                else if(String != null)
                {
                    // With both members null, nothing is emitted.
                    writer.WriteStringValue(null, String);
                }
            }
        }
        /// <summary>
        /// Integer-or-string wrapper with the same layout as the int128Property wrapper; the
        /// numeric member is a 32-bit int read with GetIntValue.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
        public class MockCommonTypesModel_nullableInt128Property : IBackedModel, IComposedTypeWrapper, IParsable
#pragma warning restore CS1591
        {
            /// <summary>Stores model information.</summary>
            public IBackingStore BackingStore { get; private set; }
            /// <summary>Composed type representation for type int</summary>
            public int? Integer {
                // Stored under "integer" in this wrapper's own store.
                get { return BackingStore?.Get<int?>("integer"); }
                set { BackingStore?.Set("integer", value); }
            }
            /// <summary>Composed type representation for type string</summary>
            public string String {
                // Text form under "string"; both members can coexist if a caller sets both.
                get { return BackingStore?.Get<string>("string"); }
                set { BackingStore?.Set("string", value); }
            }
            /// <summary>
            /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Models.MockCommonTypesModel.MockCommonTypesModel_nullableInt128Property"/> and sets the default values.
            /// </summary>
            public MockCommonTypesModel_nullableInt128Property() {
                // Allocates the wrapper's store before any setter can run.
                BackingStore = global::Microsoft.Kiota.Abstractions.Store.BackingStoreFactorySingleton.Instance.CreateBackingStore();
            }
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// </summary>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            public static global::PlaygroundIntegratedSdk.Models.MockCommonTypesModel.MockCommonTypesModel_nullableInt128Property CreateFromDiscriminatorValue(IParseNode parseNode) {
                // A null parse node throws ArgumentNullException.
                _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
                var mappingValueNode = parseNode.GetChildNode("");
                var mappingValue = mappingValueNode?.GetStringValue();
                // Filled with at most one member by the branch below.
                var result = new global::PlaygroundIntegratedSdk.Models.MockCommonTypesModel.MockCommonTypesModel_nullableInt128Property();
                // Integer before string: 7 gives Integer = 7, and a node for which GetIntValue
                // returns null falls through to GetStringValue.
                if(parseNode.GetIntValue() is int integerValue)
                    result.Integer = integerValue;
                else if(parseNode.GetStringValue() is string stringValue)
                    result.String = stringValue;
                // Returned as is; the field pass has nothing further to set.
                return result;
            }
            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
                // No per-field actions; the value was read whole in the factory.
                return new Dictionary<string, Action<IParseNode>> {
                };
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            public virtual void Serialize(ISerializationWriter writer) {
                // Fails fast on a null writer.
                _ = writer ?? throw new ArgumentNullException(nameof(writer));
                // Integer has priority and is written with a null key as a bare value.
                if(Integer != null)
                {
                    // Guarded by the check above, so .Value does not throw.
                    writer.WriteIntValue(null, Integer.Value);
                }
                else if(String != null)
                {
                    // Written only when Integer is null; nothing is written if both are null.
                    writer.WriteStringValue(null, String);
                }
            }
        }
        /// <summary>
        /// Wrapper whose two members are parsable model objects rather than primitives: each
        /// exposes GetFieldDeserializers and is written with WriteObjectValue. Parsing chooses a
        /// member up front, then routes the incoming fields into it.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
        public class MockCommonTypesModel_nullableMockEnumFlagsProperty : IBackedModel, IComposedTypeWrapper, IParsable
#pragma warning restore CS1591
        {
            /// <summary>Stores model information.</summary>
            public IBackingStore BackingStore { get; private set; }
            /// <summary>Composed type representation for type MockCommonTypesModel_nullableMockEnumFlagsPropertyMember1</summary>
            public global::PlaygroundIntegratedSdk.Models.MockCommonTypesModel_nullableMockEnumFlagsPropertyMember1 MockCommonTypesModelNullableMockEnumFlagsPropertyMember1 {
                // The store key is the member's type name, not a camel-case payload name.
                get { return BackingStore?.Get<global::PlaygroundIntegratedSdk.Models.MockCommonTypesModel_nullableMockEnumFlagsPropertyMember1>("MockCommonTypesModel_nullableMockEnumFlagsPropertyMember1"); }
                set { BackingStore?.Set("MockCommonTypesModel_nullableMockEnumFlagsPropertyMember1", value); }
            }
            /// <summary>Composed type representation for type MockEnumFlags</summary>
            public global::PlaygroundIntegratedSdk.Models.MockEnumFlags MockEnumFlags {
                // Second member, kept under its own key in this wrapper's store.
                get { return BackingStore?.Get<global::PlaygroundIntegratedSdk.Models.MockEnumFlags>("MockEnumFlags"); }
                set { BackingStore?.Set("MockEnumFlags", value); }
            }
            /// <summary>
            /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Models.MockCommonTypesModel.MockCommonTypesModel_nullableMockEnumFlagsProperty"/> and sets the default values.
            /// </summary>
            public MockCommonTypesModel_nullableMockEnumFlagsProperty() {
                // Own store per wrapper instance, created before any member is assigned.
                BackingStore = global::Microsoft.Kiota.Abstractions.Store.BackingStoreFactorySingleton.Instance.CreateBackingStore();
            }
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// </summary>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            public static global::PlaygroundIntegratedSdk.Models.MockCommonTypesModel.MockCommonTypesModel_nullableMockEnumFlagsProperty CreateFromDiscriminatorValue(IParseNode parseNode) {
                // A null parse node throws before anything is read.
                _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
                var mappingValueNode = parseNode.GetChildNode("");
                var mappingValue = mappingValueNode?.GetStringValue();
                // Created empty; the branch below sets at most one member to a fresh instance with
                // no fields yet. Those fields are filled afterwards through this wrapper's
                // GetFieldDeserializers, which hands back the chosen member's map. If no branch is
                // taken, neither member is set.
                var result = new global::PlaygroundIntegratedSdk.Models.MockCommonTypesModel.MockCommonTypesModel_nullableMockEnumFlagsProperty();
                if("".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                    result.MockCommonTypesModelNullableMockEnumFlagsPropertyMember1 = new global::PlaygroundIntegratedSdk.Models.MockCommonTypesModel_nullableMockEnumFlagsPropertyMember1();
                else if("".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                    result.MockEnumFlags = new global::PlaygroundIntegratedSdk.Models.MockEnumFlags();
                // At this point any chosen member is still empty; its data arrives in the later
                // field pass.
                return result;
            }
            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
                // Delegation is what places the parsed fields inside the chosen member: the
                // returned map's actions assign to that member's properties, not to the wrapper's.
                // The first member is checked first, so if both are set, only its map is used.
                if(MockCommonTypesModelNullableMockEnumFlagsPropertyMember1 != null)
                {
                    // Returns the member's own map, so the keys accepted here are exactly the keys
                    // that member defines.
                    return MockCommonTypesModelNullableMockEnumFlagsPropertyMember1.GetFieldDeserializers();
                }
                else if(MockEnumFlags != null)
                {
                    // Used only when the first member is null.
                    return MockEnumFlags.GetFieldDeserializers();
                }
                // With neither member set, an empty map is returned and the incoming fields are
                // not assigned to either member.
                return new Dictionary<string, Action<IParseNode>> { };
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            public virtual void Serialize(ISerializationWriter writer) {
                // A null writer throws ArgumentNullException.
                _ = writer ?? throw new ArgumentNullException(nameof(writer));
                // Same priority as in GetFieldDeserializers; the null key writes the member's
                // object in place of the wrapper rather than nesting it under another key.
                if(MockCommonTypesModelNullableMockEnumFlagsPropertyMember1 != null)
                {
                    // The member serializes itself through its own Serialize method.
                    writer.WriteObjectValue(null, MockCommonTypesModelNullableMockEnumFlagsPropertyMember1);
                }
                else if(MockEnumFlags != null)
                {
                    // Written only when the first member is null; if both are null, nothing is
                    // emitted.
                    writer.WriteObjectValue(null, MockEnumFlags);
                }
            }
        }
        /// <summary>
        /// Two-member object wrapper with the same layout and member-selection logic as the
        /// nullableMockEnumFlagsProperty wrapper, here pairing its own member type with
        /// MockEnumOption.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
        public class MockCommonTypesModel_nullableMockEnumOptionProperty : IBackedModel, IComposedTypeWrapper, IParsable
#pragma warning restore CS1591
        {
            /// <summary>Stores model information.</summary>
            public IBackingStore BackingStore { get; private set; }
            /// <summary>Composed type representation for type MockCommonTypesModel_nullableMockEnumOptionPropertyMember1</summary>
            public global::PlaygroundIntegratedSdk.Models.MockCommonTypesModel_nullableMockEnumOptionPropertyMember1 MockCommonTypesModelNullableMockEnumOptionPropertyMember1 {
                // Keyed by the member's type name in this wrapper's own store.
                get { return BackingStore?.Get<global::PlaygroundIntegratedSdk.Models.MockCommonTypesModel_nullableMockEnumOptionPropertyMember1>("MockCommonTypesModel_nullableMockEnumOptionPropertyMember1"); }
                set { BackingStore?.Set("MockCommonTypesModel_nullableMockEnumOptionPropertyMember1", value); }
            }
            /// <summary>Composed type representation for type MockEnumOption</summary>
            public global::PlaygroundIntegratedSdk.Models.MockEnumOption MockEnumOption {
                // Second member, stored under its type name.
                get { return BackingStore?.Get<global::PlaygroundIntegratedSdk.Models.MockEnumOption>("MockEnumOption"); }
                set { BackingStore?.Set("MockEnumOption", value); }
            }
            /// <summary>
            /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Models.MockCommonTypesModel.MockCommonTypesModel_nullableMockEnumOptionProperty"/> and sets the default values.
            /// </summary>
            public MockCommonTypesModel_nullableMockEnumOptionProperty() {
                // Store created per instance before any member can be set.
                BackingStore = global::Microsoft.Kiota.Abstractions.Store.BackingStoreFactorySingleton.Instance.CreateBackingStore();
            }
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// </summary>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            public static global::PlaygroundIntegratedSdk.Models.MockCommonTypesModel.MockCommonTypesModel_nullableMockEnumOptionProperty CreateFromDiscriminatorValue(IParseNode parseNode) {
                // Throws on a null parse node.
                _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
                var mappingValueNode = parseNode.GetChildNode("");
                var mappingValue = mappingValueNode?.GetStringValue();
                // Starts empty; the branch below may set one member to a new, empty object whose
                // fields are filled in the later pass.
                var result = new global::PlaygroundIntegratedSdk.Models.MockCommonTypesModel.MockCommonTypesModel_nullableMockEnumOptionProperty();
                if("".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                    result.MockCommonTypesModelNullableMockEnumOptionPropertyMember1 = new global::PlaygroundIntegratedSdk.Models.MockCommonTypesModel_nullableMockEnumOptionPropertyMember1();
                else if("".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                    result.MockEnumOption = new global::PlaygroundIntegratedSdk.Models.MockEnumOption();
                // Returned before field data is read; GetFieldDeserializers fills the chosen
                // member afterwards.
                return result;
            }
            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
                // Routes field parsing into whichever member the factory created, the first member
                // taking precedence.
                if(MockCommonTypesModelNullableMockEnumOptionPropertyMember1 != null)
                {
                    // The actions in this map assign into the first member's properties.
                    return MockCommonTypesModelNullableMockEnumOptionPropertyMember1.GetFieldDeserializers();
                }
                else if(MockEnumOption != null)
                {
                    // Only when the first member is null.
                    return MockEnumOption.GetFieldDeserializers();
                }
                // If no member was chosen, the fields are not assigned to either member.
                return new Dictionary<string, Action<IParseNode>> { };
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            public virtual void Serialize(ISerializationWriter writer) {
                // Null writer rejected before any output.
                _ = writer ?? throw new ArgumentNullException(nameof(writer));
                // The first member wins when both are set; a null key writes it in place of the
                // wrapper.
                if(MockCommonTypesModelNullableMockEnumOptionPropertyMember1 != null)
                {
                    // Delegates to the member's own serialization.
                    writer.WriteObjectValue(null, MockCommonTypesModelNullableMockEnumOptionPropertyMember1);
                }
                else if(MockEnumOption != null)
                {
                    // Reached only if the first member is null; no output when both are null.
                    writer.WriteObjectValue(null, MockEnumOption);
                }
            }
        }
        /// <summary>
        /// Integer-or-string wrapper laid out like the other int wrappers; the numeric form is a
        /// 32-bit int obtained through GetIntValue.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
        public class MockCommonTypesModel_nullableUInt128Property : IBackedModel, IComposedTypeWrapper, IParsable
#pragma warning restore CS1591
        {
            /// <summary>Stores model information.</summary>
            public IBackingStore BackingStore { get; private set; }
            /// <summary>Composed type representation for type int</summary>
            public int? Integer {
                // Stored under "integer"; null means no numeric value.
                get { return BackingStore?.Get<int?>("integer"); }
                set { BackingStore?.Set("integer", value); }
            }
            /// <summary>Composed type representation for type string</summary>
            public string String {
                // Text form under its own key.
                get { return BackingStore?.Get<string>("string"); }
                set { BackingStore?.Set("string", value); }
            }
            /// <summary>
            /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Models.MockCommonTypesModel.MockCommonTypesModel_nullableUInt128Property"/> and sets the default values.
            /// </summary>
            public MockCommonTypesModel_nullableUInt128Property() {
                // Own store for the wrapper, created before any property use.
                BackingStore = global::Microsoft.Kiota.Abstractions.Store.BackingStoreFactorySingleton.Instance.CreateBackingStore();
            }
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// </summary>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            public static global::PlaygroundIntegratedSdk.Models.MockCommonTypesModel.MockCommonTypesModel_nullableUInt128Property CreateFromDiscriminatorValue(IParseNode parseNode) {
                // A null parse node throws ArgumentNullException.
                _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
                var mappingValueNode = parseNode.GetChildNode("");
                var mappingValue = mappingValueNode?.GetStringValue();
                // Receives at most one member from the branch below.
                var result = new global::PlaygroundIntegratedSdk.Models.MockCommonTypesModel.MockCommonTypesModel_nullableUInt128Property();
                // Tries the integer reading first; 100 sets Integer = 100, and GetStringValue is
                // consulted only when GetIntValue returns null.
                if(parseNode.GetIntValue() is int integerValue)
                    result.Integer = integerValue;
                else if(parseNode.GetStringValue() is string stringValue)
                    result.String = stringValue;
                // Complete at this point; may hold neither member.
                return result;
            }
            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
                // Empty map, because the factory read the whole value.
                return new Dictionary<string, Action<IParseNode>> {
                };
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            public virtual void Serialize(ISerializationWriter writer) {
                // Throws on a null writer.
                _ = writer ?? throw new ArgumentNullException(nameof(writer));
                // Integer is preferred, written bare with a null key.
                if(Integer != null)
                {
                    // The prior check makes .Value safe.
                    writer.WriteIntValue(null, Integer.Value);
                }
                else if(String != null)
                {
                    // Written when Integer is null; otherwise skipped, and nothing is written when
                    // both are null.
                    writer.WriteStringValue(null, String);
                }
            }
        }
        /// <summary>
        /// Integer-or-string wrapper with a 32-bit int numeric member, read and written by the same
        /// rules as the other int wrappers.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
        public class MockCommonTypesModel_sByteProperty : IBackedModel, IComposedTypeWrapper, IParsable
#pragma warning restore CS1591
        {
            /// <summary>Stores model information.</summary>
            public IBackingStore BackingStore { get; private set; }
            /// <summary>Composed type representation for type int</summary>
            public int? Integer {
                // Key "integer" in this wrapper's own store.
                get { return BackingStore?.Get<int?>("integer"); }
                set { BackingStore?.Set("integer", value); }
            }
            /// <summary>Composed type representation for type string</summary>
            public string String {
                // Separate "string" key; both members can be set independently.
                get { return BackingStore?.Get<string>("string"); }
                set { BackingStore?.Set("string", value); }
            }
            /// <summary>
            /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Models.MockCommonTypesModel.MockCommonTypesModel_sByteProperty"/> and sets the default values.
            /// </summary>
            public MockCommonTypesModel_sByteProperty() {
                // Creates the wrapper's store first so that setters persist values.
                BackingStore = global::Microsoft.Kiota.Abstractions.Store.BackingStoreFactorySingleton.Instance.CreateBackingStore();
            }
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// </summary>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            public static global::PlaygroundIntegratedSdk.Models.MockCommonTypesModel.MockCommonTypesModel_sByteProperty CreateFromDiscriminatorValue(IParseNode parseNode) {
                // Null parse node throws ArgumentNullException.
                _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
                var mappingValueNode = parseNode.GetChildNode("");
                var mappingValue = mappingValueNode?.GetStringValue();
                // Starts empty and gains at most one member.
                var result = new global::PlaygroundIntegratedSdk.Models.MockCommonTypesModel.MockCommonTypesModel_sByteProperty();
                // Numeric first: -5 sets Integer = -5; a node for which GetIntValue returns null
                // falls back to GetStringValue.
                if(parseNode.GetIntValue() is int integerValue)
                    result.Integer = integerValue;
                else if(parseNode.GetStringValue() is string stringValue)
                    result.String = stringValue;
                // Returns the wrapper with whatever the branch found.
                return result;
            }
            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
                // Nothing to map field by field.
                return new Dictionary<string, Action<IParseNode>> {
                };
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            public virtual void Serialize(ISerializationWriter writer) {
                // A null writer fails immediately.
                _ = writer ?? throw new ArgumentNullException(nameof(writer));
                // Integer outranks String and is written as a bare value with a null key.
                if(Integer != null)
                {
                    // Safe unwrap after the check.
                    writer.WriteIntValue(null, Integer.Value);
                }
                else if(String != null)
                {
                    // Only when Integer is null; nothing is written if both are null.
                    writer.WriteStringValue(null, String);
                }
            }
        }
        /// <summary>
        /// Integer-or-string wrapper mirroring the others; the numeric member is a 32-bit int, so
        /// only values GetIntValue returns as int go there.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
        public class MockCommonTypesModel_uInt128Property : IBackedModel, IComposedTypeWrapper, IParsable
#pragma warning restore CS1591
        {
            /// <summary>Stores model information.</summary>
            public IBackingStore BackingStore { get; private set; }
            /// <summary>Composed type representation for type int</summary>
            public int? Integer {
                // Stored under "integer".
                get { return BackingStore?.Get<int?>("integer"); }
                set { BackingStore?.Set("integer", value); }
            }
            /// <summary>Composed type representation for type string</summary>
            public string String {
                // Stored under "string".
                get { return BackingStore?.Get<string>("string"); }
                set { BackingStore?.Set("string", value); }
            }
            /// <summary>
            /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Models.MockCommonTypesModel.MockCommonTypesModel_uInt128Property"/> and sets the default values.
            /// </summary>
            public MockCommonTypesModel_uInt128Property() {
                // Per-instance store, created before any property access.
                BackingStore = global::Microsoft.Kiota.Abstractions.Store.BackingStoreFactorySingleton.Instance.CreateBackingStore();
            }
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// </summary>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            public static global::PlaygroundIntegratedSdk.Models.MockCommonTypesModel.MockCommonTypesModel_uInt128Property CreateFromDiscriminatorValue(IParseNode parseNode) {
                // Throws on a null parse node.
                _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
                var mappingValueNode = parseNode.GetChildNode("");
                var mappingValue = mappingValueNode?.GetStringValue();
                // Empty until the branch below picks a member.
                var result = new global::PlaygroundIntegratedSdk.Models.MockCommonTypesModel.MockCommonTypesModel_uInt128Property();
                // Integer reading first; 3 gives Integer = 3, and GetStringValue runs only when
                // GetIntValue returns null.
                if(parseNode.GetIntValue() is int integerValue)
                    result.Integer = integerValue;
                else if(parseNode.GetStringValue() is string stringValue)
                    result.String = stringValue;
                // Finished wrapper; may hold neither member.
                return result;
            }
            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
                // No fields remain to assign after the factory.
                return new Dictionary<string, Action<IParseNode>> {
                };
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            public virtual void Serialize(ISerializationWriter writer) {
                // A null writer throws ArgumentNullException.
                _ = writer ?? throw new ArgumentNullException(nameof(writer));
                // Integer is written first-choice with a null key.
                if(Integer != null)
                {
                    // Unwrap guarded by the check.
                    writer.WriteIntValue(null, Integer.Value);
                }
                else if(String != null)
                {
                    // Text is written only if Integer is null; both null means no output.
                    writer.WriteStringValue(null, String);
                }
            }
        }
        /// <summary>The arrayListProperty property</summary>
        public UntypedNode? ArrayListProperty {
            // Held as an UntypedNode, so whatever JSON shape arrives is kept as is; the getter
            // returns null when the key was never set.
            get { return BackingStore?.Get<UntypedNode?>("arrayListProperty"); }
            set { BackingStore?.Set("arrayListProperty", value); }
        }
        /// <summary>Stores model information.</summary>
        public IBackingStore BackingStore { get; private set; }
        /// <summary>The boolProperty property</summary>
        public bool? BoolProperty {
            // Read with GetBoolValue and written with WriteBoolValue; null means unset.
            get { return BackingStore?.Get<bool?>("boolProperty"); }
            set { BackingStore?.Set("boolProperty", value); }
        }
        /// <summary>The byteArrayProperty property</summary>
        public byte[]? ByteArrayProperty {
            // Read with GetByteArrayValue and written with WriteByteArrayValue, so both directions
            // use the same byte-array encoding of the serialization library.
            get { return BackingStore?.Get<byte[]?>("byteArrayProperty"); }
            set { BackingStore?.Set("byteArrayProperty", value); }
        }
        /// <summary>The byteMemoryProperty property</summary>
        public string? ByteMemoryProperty {
            // Held as a plain string; no conversion to bytes happens here, so callers do any
            // decoding.
            get { return BackingStore?.Get<string?>("byteMemoryProperty"); }
            set { BackingStore?.Set("byteMemoryProperty", value); }
        }
        /// <summary>The byteProperty property</summary>
        public UntypedNode? ByteProperty {
            // A single numeric value kept as an UntypedNode, so its numeric kind is whatever the
            // payload carried; no range check is done here.
            get { return BackingStore?.Get<UntypedNode?>("byteProperty"); }
            set { BackingStore?.Set("byteProperty", value); }
        }
        /// <summary>The charProperty property</summary>
        public string? CharProperty {
            // Held as a string with no length check, so any string is accepted and kept.
            get { return BackingStore?.Get<string?>("charProperty"); }
            set { BackingStore?.Set("charProperty", value); }
        }
        /// <summary>The cultureInfoProperty property</summary>
        public CultureInfo? CultureInfoProperty {
            // Uses the CultureInfo model type from this namespace, parsed through its own factory,
            // not a framework culture object.
            get { return BackingStore?.Get<CultureInfo?>("cultureInfoProperty"); }
            set { BackingStore?.Set("cultureInfoProperty", value); }
        }
        /// <summary>The dateOnlyProperty property</summary>
        public global::Microsoft.Kiota.Abstractions.Date? DateOnlyProperty {
            // Kiota Date value, read with GetDateValue and written with WriteDateValue.
            get { return BackingStore?.Get<global::Microsoft.Kiota.Abstractions.Date?>("dateOnlyProperty"); }
            set { BackingStore?.Set("dateOnlyProperty", value); }
        }
        /// <summary>The dateTimeOffsetProperty property</summary>
        public DateTimeOffset? DateTimeOffsetProperty {
            // Read and written with the DateTimeOffset methods, so the offset is carried through.
            get { return BackingStore?.Get<DateTimeOffset?>("dateTimeOffsetProperty"); }
            set { BackingStore?.Set("dateTimeOffsetProperty", value); }
        }
        /// <summary>The dateTimeProperty property</summary>
        public DateTimeOffset? DateTimeProperty {
            // Typed DateTimeOffset like the previous property and handled with the same reader and
            // writer calls.
            get { return BackingStore?.Get<DateTimeOffset?>("dateTimeProperty"); }
            set { BackingStore?.Set("dateTimeProperty", value); }
        }
        /// <summary>The dayOfWeekEnumProperty property</summary>
        public int? DayOfWeekEnumProperty {
            // Held as a plain int; any integer is stored, with no check against a set of named
            // values.
            get { return BackingStore?.Get<int?>("dayOfWeekEnumProperty"); }
            set { BackingStore?.Set("dayOfWeekEnumProperty", value); }
        }
        /// <summary>The decimalProperty property</summary>
        public UntypedNode? DecimalProperty {
            // Kept as an UntypedNode, so the number is kept in the form the parse node produced.
            get { return BackingStore?.Get<UntypedNode?>("decimalProperty"); }
            set { BackingStore?.Set("decimalProperty", value); }
        }
        /// <summary>The dictionaryStringIntProperty property</summary>
        public global::PlaygroundIntegratedSdk.Models.MockCommonTypesModel_dictionaryStringIntProperty? DictionaryStringIntProperty {
            // A model object rather than a dictionary type, so the dictionary entries are read and
            // written as that object's members.
            get { return BackingStore?.Get<global::PlaygroundIntegratedSdk.Models.MockCommonTypesModel_dictionaryStringIntProperty?>("dictionaryStringIntProperty"); }
            set { BackingStore?.Set("dictionaryStringIntProperty", value); }
        }
        /// <summary>The dictionaryStringStringProperty property</summary>
        public global::PlaygroundIntegratedSdk.Models.MockCommonTypesModel_dictionaryStringStringProperty? DictionaryStringStringProperty {
            // Same approach as the previous property, for string-to-string entries.
            get { return BackingStore?.Get<global::PlaygroundIntegratedSdk.Models.MockCommonTypesModel_dictionaryStringStringProperty?>("dictionaryStringStringProperty"); }
            set { BackingStore?.Set("dictionaryStringStringProperty", value); }
        }
        /// <summary>The doubleProperty property</summary>
        public UntypedNode? DoubleProperty {
            // UntypedNode, like the other untyped numeric properties.
            get { return BackingStore?.Get<UntypedNode?>("doubleProperty"); }
            set { BackingStore?.Set("doubleProperty", value); }
        }
        /// <summary>The dynamicProperty property</summary>
        public UntypedNode? DynamicProperty {
            // Any JSON shape, stored as an UntypedNode.
            get { return BackingStore?.Get<UntypedNode?>("dynamicProperty"); }
            set { BackingStore?.Set("dynamicProperty", value); }
        }
        /// <summary>The floatProperty property</summary>
        public UntypedNode? FloatProperty {
            // UntypedNode; no narrowing to a specific number type happens here.
            get { return BackingStore?.Get<UntypedNode?>("floatProperty"); }
            set { BackingStore?.Set("floatProperty", value); }
        }
        /// <summary>The guidProperty property</summary>
        public Guid? GuidProperty {
            // Read with GetGuidValue; null when absent.
            get { return BackingStore?.Get<Guid?>("guidProperty"); }
            set { BackingStore?.Set("guidProperty", value); }
        }
        /// <summary>The halfProperty property</summary>
        public global::PlaygroundIntegratedSdk.Models.MockCommonTypesModel.MockCommonTypesModel_halfProperty? HalfProperty {
            // Number-or-string wrapper; in the payload it appears as a bare value because the
            // wrapper writes with a null key.
            get { return BackingStore?.Get<global::PlaygroundIntegratedSdk.Models.MockCommonTypesModel.MockCommonTypesModel_halfProperty?>("halfProperty"); }
            set { BackingStore?.Set("halfProperty", value); }
        }
        /// <summary>The hashSetStringProperty property</summary>
        public List<string>? HashSetStringProperty {
            // Held as a List, so duplicates are kept and the order is the order of the parsed
            // collection.
            get { return BackingStore?.Get<List<string>?>("hashSetStringProperty"); }
            set { BackingStore?.Set("hashSetStringProperty", value); }
        }
        /// <summary>The int128Property property</summary>
        public global::PlaygroundIntegratedSdk.Models.MockCommonTypesModel.MockCommonTypesModel_int128Property? Int128Property {
            // Wrapper holding either a 32-bit int or a string.
            get { return BackingStore?.Get<global::PlaygroundIntegratedSdk.Models.MockCommonTypesModel.MockCommonTypesModel_int128Property?>("int128Property"); }
            set { BackingStore?.Set("int128Property", value); }
        }
        /// <summary>The intListProperty property</summary>
        public List<UntypedNode>? IntListProperty {
            // A list of UntypedNode elements, read and written through the primitive-collection
            // calls.
            get { return BackingStore?.Get<List<UntypedNode>?>("intListProperty"); }
            set { BackingStore?.Set("intListProperty", value); }
        }
        /// <summary>The intProperty property</summary>
        public UntypedNode? IntProperty {
            // Single number kept as an UntypedNode.
            get { return BackingStore?.Get<UntypedNode?>("intProperty"); }
            set { BackingStore?.Set("intProperty", value); }
        }
        /// <summary>The jsonColumnProperties property</summary>
        public List<MockCustomTypeClass>? JsonColumnProperties {
            // Collection of MockCustomTypeClass objects, each built by that type's factory.
            get { return BackingStore?.Get<List<MockCustomTypeClass>?>("jsonColumnProperties"); }
            set { BackingStore?.Set("jsonColumnProperties", value); }
        }
        /// <summary>The jsonColumnProperty property</summary>
        public MockCustomTypeClass? JsonColumnProperty {
            // Single MockCustomTypeClass object.
            get { return BackingStore?.Get<MockCustomTypeClass?>("jsonColumnProperty"); }
            set { BackingStore?.Set("jsonColumnProperty", value); }
        }
        /// <summary>The jsonColumnRecordProperties property</summary>
        public List<MockCustomTypeRecord>? JsonColumnRecordProperties {
            // Collection of MockCustomTypeRecord objects.
            get { return BackingStore?.Get<List<MockCustomTypeRecord>?>("jsonColumnRecordProperties"); }
            set { BackingStore?.Set("jsonColumnRecordProperties", value); }
        }
        /// <summary>The jsonColumnRecordProperty property</summary>
        public MockCustomTypeRecord? JsonColumnRecordProperty {
            // Single MockCustomTypeRecord object.
            get { return BackingStore?.Get<MockCustomTypeRecord?>("jsonColumnRecordProperty"); }
            set { BackingStore?.Set("jsonColumnRecordProperty", value); }
        }
        /// <summary>The jsonColumnStructProperties property</summary>
        public List<MockCustomTypeStruct>? JsonColumnStructProperties {
            // Collection of MockCustomTypeStruct objects.
            get { return BackingStore?.Get<List<MockCustomTypeStruct>?>("jsonColumnStructProperties"); }
            set { BackingStore?.Set("jsonColumnStructProperties", value); }
        }
        /// <summary>The jsonColumnStructProperty property</summary>
        public MockCustomTypeStruct JsonColumnStructProperty {
            // The only data property whose declared type lacks the nullable marker, though its
            // getter still uses the null-conditional store call.
            get { return BackingStore?.Get<MockCustomTypeStruct>("jsonColumnStructProperty"); }
            set { BackingStore?.Set("jsonColumnStructProperty", value); }
        }
        /// <summary>The keyValuePairStringIntProperty property</summary>
        public KeyValuePairOfstringAndint? KeyValuePairStringIntProperty {
            // A model type carrying the pair, parsed through its own factory.
            get { return BackingStore?.Get<KeyValuePairOfstringAndint?>("keyValuePairStringIntProperty"); }
            set { BackingStore?.Set("keyValuePairStringIntProperty", value); }
        }
        /// <summary>The linkedListStringProperty property</summary>
        public List<string>? LinkedListStringProperty {
            // Held as a List of strings, in the order of the parsed collection.
            get { return BackingStore?.Get<List<string>?>("linkedListStringProperty"); }
            set { BackingStore?.Set("linkedListStringProperty", value); }
        }
        /// <summary>The longProperty property</summary>
        public UntypedNode? LongProperty {
            // UntypedNode numeric value.
            get { return BackingStore?.Get<UntypedNode?>("longProperty"); }
            set { BackingStore?.Set("longProperty", value); }
        }
        /// <summary>The mockEnumFlagsProperty property</summary>
        public int? MockEnumFlagsProperty {
            // Held as one int, so combined flag values travel as a single integer with no
            // validation here.
            get { return BackingStore?.Get<int?>("mockEnumFlagsProperty"); }
            set { BackingStore?.Set("mockEnumFlagsProperty", value); }
        }
        /// <summary>The mockEnumOptionProperty property</summary>
        public int? MockEnumOptionProperty {
            // Plain int, with no check against named values.
            get { return BackingStore?.Get<int?>("mockEnumOptionProperty"); }
            set { BackingStore?.Set("mockEnumOptionProperty", value); }
        }
        /// <summary>The nullableBoolProperty property</summary>
        public bool? NullableBoolProperty {
            // Same bool? type and the same read and write calls as BoolProperty.
            get { return BackingStore?.Get<bool?>("nullableBoolProperty"); }
            set { BackingStore?.Set("nullableBoolProperty", value); }
        }
        /// <summary>The nullableDateOnlyProperty property</summary>
        public global::Microsoft.Kiota.Abstractions.Date? NullableDateOnlyProperty {
            // Kiota Date, same handling as DateOnlyProperty.
            get { return BackingStore?.Get<global::Microsoft.Kiota.Abstractions.Date?>("nullableDateOnlyProperty"); }
            set { BackingStore?.Set("nullableDateOnlyProperty", value); }
        }
        /// <summary>The nullableDateTimeOffsetProperty property</summary>
        public DateTimeOffset? NullableDateTimeOffsetProperty {
            // DateTimeOffset value; null when unset.
            get { return BackingStore?.Get<DateTimeOffset?>("nullableDateTimeOffsetProperty"); }
            set { BackingStore?.Set("nullableDateTimeOffsetProperty", value); }
        }
        /// <summary>The nullableDecimalProperty property</summary>
        public UntypedNode? NullableDecimalProperty {
            // UntypedNode numeric value; null when unset.
            get { return BackingStore?.Get<UntypedNode?>("nullableDecimalProperty"); }
            set { BackingStore?.Set("nullableDecimalProperty", value); }
        }
        /// <summary>The nullableDoubleProperty property</summary>
        public UntypedNode? NullableDoubleProperty {
            // UntypedNode numeric value.
            get { return BackingStore?.Get<UntypedNode?>("nullableDoubleProperty"); }
            set { BackingStore?.Set("nullableDoubleProperty", value); }
        }
        /// <summary>The nullableGuidProperty property</summary>
        public Guid? NullableGuidProperty {
            // Guid? read with GetGuidValue.
            get { return BackingStore?.Get<Guid?>("nullableGuidProperty"); }
            set { BackingStore?.Set("nullableGuidProperty", value); }
        }
        /// <summary>The nullableHalfProperty property</summary>
        public global::PlaygroundIntegratedSdk.Models.MockCommonTypesModel.MockCommonTypesModel_nullableHalfProperty? NullableHalfProperty {
            // Double-or-string wrapper; a null reference here means no value was parsed or set.
            get { return BackingStore?.Get<global::PlaygroundIntegratedSdk.Models.MockCommonTypesModel.MockCommonTypesModel_nullableHalfProperty?>("nullableHalfProperty"); }
            set { BackingStore?.Set("nullableHalfProperty", value); }
        }
        /// <summary>The nullableInt128Property property</summary>
        public global::PlaygroundIntegratedSdk.Models.MockCommonTypesModel.MockCommonTypesModel_nullableInt128Property? NullableInt128Property {
            // Integer-or-string wrapper; null when absent.
            get { return BackingStore?.Get<global::PlaygroundIntegratedSdk.Models.MockCommonTypesModel.MockCommonTypesModel_nullableInt128Property?>("nullableInt128Property"); }
            set { BackingStore?.Set("nullableInt128Property", value); }
        }
        /// <summary>The nullableIntProperty property</summary>
        public UntypedNode? NullableIntProperty {
            // UntypedNode numeric value.
            get { return BackingStore?.Get<UntypedNode?>("nullableIntProperty"); }
            set { BackingStore?.Set("nullableIntProperty", value); }
        }
        /// <summary>The nullableMockEnumFlagsProperty property</summary>
        public global::PlaygroundIntegratedSdk.Models.MockCommonTypesModel.MockCommonTypesModel_nullableMockEnumFlagsProperty? NullableMockEnumFlagsProperty {
            // Two-member object wrapper; when parsed, its fields flow into whichever member its
            // factory chose.
            get { return BackingStore?.Get<global::PlaygroundIntegratedSdk.Models.MockCommonTypesModel.MockCommonTypesModel_nullableMockEnumFlagsProperty?>("nullableMockEnumFlagsProperty"); }
            set { BackingStore?.Set("nullableMockEnumFlagsProperty", value); }
        }
        /// <summary>The nullableMockEnumOptionProperty property</summary>
        public global::PlaygroundIntegratedSdk.Models.MockCommonTypesModel.MockCommonTypesModel_nullableMockEnumOptionProperty? NullableMockEnumOptionProperty {
            // Two-member object wrapper, parsed the same way as NullableMockEnumFlagsProperty.
            get { return BackingStore?.Get<global::PlaygroundIntegratedSdk.Models.MockCommonTypesModel.MockCommonTypesModel_nullableMockEnumOptionProperty?>("nullableMockEnumOptionProperty"); }
            set { BackingStore?.Set("nullableMockEnumOptionProperty", value); }
        }
        /// <summary>The nullableTimeOnlyProperty property</summary>
        public global::Microsoft.Kiota.Abstractions.Time? NullableTimeOnlyProperty {
            // Kiota Time value, read with GetTimeValue.
            get { return BackingStore?.Get<global::Microsoft.Kiota.Abstractions.Time?>("nullableTimeOnlyProperty"); }
            set { BackingStore?.Set("nullableTimeOnlyProperty", value); }
        }
        /// <summary>The nullableUInt128Property property</summary>
        public global::PlaygroundIntegratedSdk.Models.MockCommonTypesModel.MockCommonTypesModel_nullableUInt128Property? NullableUInt128Property {
            // Integer-or-string wrapper.
            get { return BackingStore?.Get<global::PlaygroundIntegratedSdk.Models.MockCommonTypesModel.MockCommonTypesModel_nullableUInt128Property?>("nullableUInt128Property"); }
            set { BackingStore?.Set("nullableUInt128Property", value); }
        }
        /// <summary>The nullableUriProperty property</summary>
        public string? NullableUriProperty {
            // Held as a string; no URI parsing or validation happens here.
            get { return BackingStore?.Get<string?>("nullableUriProperty"); }
            set { BackingStore?.Set("nullableUriProperty", value); }
        }
        /// <summary>The objectProperty property</summary>
        public UntypedNode? ObjectProperty {
            // Any JSON shape, kept as an UntypedNode.
            get { return BackingStore?.Get<UntypedNode?>("objectProperty"); }
            set { BackingStore?.Set("objectProperty", value); }
        }
        /// <summary>The queueStringProperty property</summary>
        public List<string>? QueueStringProperty {
            // Stored as a List of strings.
            get { return BackingStore?.Get<List<string>?>("queueStringProperty"); }
            set { BackingStore?.Set("queueStringProperty", value); }
        }
        /// <summary>The readOnlyByteMemoryProperty property</summary>
        public string? ReadOnlyByteMemoryProperty {
            // Plain string, with no byte conversion here.
            get { return BackingStore?.Get<string?>("readOnlyByteMemoryProperty"); }
            set { BackingStore?.Set("readOnlyByteMemoryProperty", value); }
        }
        /// <summary>The readOnlyDictionaryStringIntProperty property</summary>
        public global::PlaygroundIntegratedSdk.Models.MockCommonTypesModel_readOnlyDictionaryStringIntProperty? ReadOnlyDictionaryStringIntProperty {
            // Model object whose members hold the dictionary entries.
            get { return BackingStore?.Get<global::PlaygroundIntegratedSdk.Models.MockCommonTypesModel_readOnlyDictionaryStringIntProperty?>("readOnlyDictionaryStringIntProperty"); }
            set { BackingStore?.Set("readOnlyDictionaryStringIntProperty", value); }
        }
        /// <summary>The readOnlyStringListProperty property</summary>
        public List<string>? ReadOnlyStringListProperty {
            // A List, so callers can still modify its contents after reading it from the store.
            get { return BackingStore?.Get<List<string>?>("readOnlyStringListProperty"); }
            set { BackingStore?.Set("readOnlyStringListProperty", value); }
        }
        /// <summary>The sByteProperty property</summary>
        public global::PlaygroundIntegratedSdk.Models.MockCommonTypesModel.MockCommonTypesModel_sByteProperty? SByteProperty {
            // Integer-or-string wrapper.
            get { return BackingStore?.Get<global::PlaygroundIntegratedSdk.Models.MockCommonTypesModel.MockCommonTypesModel_sByteProperty?>("sByteProperty"); }
            set { BackingStore?.Set("sByteProperty", value); }
        }
        /// <summary>The shortProperty property</summary>
        public UntypedNode? ShortProperty {
            // UntypedNode numeric value.
            get { return BackingStore?.Get<UntypedNode?>("shortProperty"); }
            set { BackingStore?.Set("shortProperty", value); }
        }
        /// <summary>The stackStringProperty property</summary>
        public List<string>? StackStringProperty {
            // List of strings in the order of the parsed collection.
            get { return BackingStore?.Get<List<string>?>("stackStringProperty"); }
            set { BackingStore?.Set("stackStringProperty", value); }
        }
        /// <summary>The stringArrayProperty property</summary>
        public List<string>? StringArrayProperty {
            // Held as a List rather than an array.
            get { return BackingStore?.Get<List<string>?>("stringArrayProperty"); }
            set { BackingStore?.Set("stringArrayProperty", value); }
        }
        /// <summary>The stringListProperty property</summary>
        public List<string>? StringListProperty {
            // List of strings.
            get { return BackingStore?.Get<List<string>?>("stringListProperty"); }
            set { BackingStore?.Set("stringListProperty", value); }
        }
        /// <summary>The stringProperty property</summary>
        public string? StringProperty {
            // Plain string read with GetStringValue.
            get { return BackingStore?.Get<string?>("stringProperty"); }
            set { BackingStore?.Set("stringProperty", value); }
        }
        /// <summary>The timeOnlyProperty property</summary>
        public global::Microsoft.Kiota.Abstractions.Time? TimeOnlyProperty {
            // Kiota Time value.
            get { return BackingStore?.Get<global::Microsoft.Kiota.Abstractions.Time?>("timeOnlyProperty"); }
            set { BackingStore?.Set("timeOnlyProperty", value); }
        }
        /// <summary>The timeSpanProperty property</summary>
        public string? TimeSpanProperty {
            // A string; no parsing into a duration happens here.
            get { return BackingStore?.Get<string?>("timeSpanProperty"); }
            set { BackingStore?.Set("timeSpanProperty", value); }
        }
        /// <summary>The tupleStringIntProperty property</summary>
        public TupleOfstringAndint? TupleStringIntProperty {
            // Model type with its own factory.
            get { return BackingStore?.Get<TupleOfstringAndint?>("tupleStringIntProperty"); }
            set { BackingStore?.Set("tupleStringIntProperty", value); }
        }
        /// <summary>The typeProperty property</summary>
        public UntypedNode? TypeProperty {
            // Untyped value stored as an UntypedNode.
            get { return BackingStore?.Get<UntypedNode?>("typeProperty"); }
            set { BackingStore?.Set("typeProperty", value); }
        }
        /// <summary>The uInt128Property property</summary>
        public global::PlaygroundIntegratedSdk.Models.MockCommonTypesModel.MockCommonTypesModel_uInt128Property? UInt128Property {
            // Integer-or-string wrapper.
            get { return BackingStore?.Get<global::PlaygroundIntegratedSdk.Models.MockCommonTypesModel.MockCommonTypesModel_uInt128Property?>("uInt128Property"); }
            set { BackingStore?.Set("uInt128Property", value); }
        }
        /// <summary>The uIntProperty property</summary>
        public UntypedNode? UIntProperty {
            // UntypedNode numeric value, with no range check here.
            get { return BackingStore?.Get<UntypedNode?>("uIntProperty"); }
            set { BackingStore?.Set("uIntProperty", value); }
        }
        /// <summary>The uLongProperty property</summary>
        public UntypedNode? ULongProperty {
            // UntypedNode numeric value.
            get { return BackingStore?.Get<UntypedNode?>("uLongProperty"); }
            set { BackingStore?.Set("uLongProperty", value); }
        }
        /// <summary>The uriProperty property</summary>
        public string? UriProperty {
            // Plain string; no URI validation.
            get { return BackingStore?.Get<string?>("uriProperty"); }
            set { BackingStore?.Set("uriProperty", value); }
        }
        /// <summary>The uShortProperty property</summary>
        public UntypedNode? UShortProperty {
            // UntypedNode numeric value.
            get { return BackingStore?.Get<UntypedNode?>("uShortProperty"); }
            set { BackingStore?.Set("uShortProperty", value); }
        }
        /// <summary>The valueTupleStringIntProperty property</summary>
        public ValueTupleOfstringAndint? ValueTupleStringIntProperty {
            // Model type parsed through its own factory.
            get { return BackingStore?.Get<ValueTupleOfstringAndint?>("valueTupleStringIntProperty"); }
            set { BackingStore?.Set("valueTupleStringIntProperty", value); }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Models.MockCommonTypesModel"/> and sets the default values.
        /// </summary>
        public MockCommonTypesModel() {
            // The store must exist before the next line, because the AdditionalData setter writes
            // into it.
            BackingStore = global::Microsoft.Kiota.Abstractions.Store.BackingStoreFactorySingleton.Instance.CreateBackingStore();
            // Seeds a stored dictionary, so the getter returns this same instance and entries
            // added to it are kept.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::PlaygroundIntegratedSdk.Models.MockCommonTypesModel CreateFromDiscriminatorValue(IParseNode parseNode) {
            // A null parse node throws ArgumentNullException even though nothing is read from it.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // No subtype is chosen: every payload produces this exact type, empty; its values come
            // from the later pass through GetFieldDeserializers.
            return new global::PlaygroundIntegratedSdk.Models.MockCommonTypesModel();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Each entry pairs a payload key with an action that parses the child node and assigns
            // through the property setter, so values land in the backing store. Collections pass
            // through ?.AsList(), so a null collection stays null instead of throwing. Properties
            // typed as wrappers get their value from the wrapper's own factory.
            return new Dictionary<string, Action<IParseNode>> {
                {"arrayListProperty", n => { ArrayListProperty = n.GetObjectValue<global::Microsoft.Kiota.Abstractions.Serialization.UntypedNode>(global::Microsoft.Kiota.Abstractions.Serialization.UntypedNode.CreateFromDiscriminatorValue); } },
                {"boolProperty", n => { BoolProperty = n.GetBoolValue(); } },
                {"byteArrayProperty", n => { ByteArrayProperty = n.GetByteArrayValue(); } },
                {"byteMemoryProperty", n => { ByteMemoryProperty = n.GetStringValue(); } },
                {"byteProperty", n => { ByteProperty = n.GetObjectValue<global::Microsoft.Kiota.Abstractions.Serialization.UntypedNode>(global::Microsoft.Kiota.Abstractions.Serialization.UntypedNode.CreateFromDiscriminatorValue); } },
                {"charProperty", n => { CharProperty = n.GetStringValue(); } },
                {"cultureInfoProperty", n => { CultureInfoProperty = n.GetObjectValue<global::PlaygroundIntegratedSdk.Models.CultureInfo>(global::PlaygroundIntegratedSdk.Models.CultureInfo.CreateFromDiscriminatorValue); } },
                {"dateOnlyProperty", n => { DateOnlyProperty = n.GetDateValue(); } },
                {"dateTimeOffsetProperty", n => { DateTimeOffsetProperty = n.GetDateTimeOffsetValue(); } },
                {"dateTimeProperty", n => { DateTimeProperty = n.GetDateTimeOffsetValue(); } },
                {"dayOfWeekEnumProperty", n => { DayOfWeekEnumProperty = n.GetIntValue(); } },
                {"decimalProperty", n => { DecimalProperty = n.GetObjectValue<global::Microsoft.Kiota.Abstractions.Serialization.UntypedNode>(global::Microsoft.Kiota.Abstractions.Serialization.UntypedNode.CreateFromDiscriminatorValue); } },
                {"dictionaryStringIntProperty", n => { DictionaryStringIntProperty = n.GetObjectValue<global::PlaygroundIntegratedSdk.Models.MockCommonTypesModel_dictionaryStringIntProperty>(global::PlaygroundIntegratedSdk.Models.MockCommonTypesModel_dictionaryStringIntProperty.CreateFromDiscriminatorValue); } },
                {"dictionaryStringStringProperty", n => { DictionaryStringStringProperty = n.GetObjectValue<global::PlaygroundIntegratedSdk.Models.MockCommonTypesModel_dictionaryStringStringProperty>(global::PlaygroundIntegratedSdk.Models.MockCommonTypesModel_dictionaryStringStringProperty.CreateFromDiscriminatorValue); } },
                {"doubleProperty", n => { DoubleProperty = n.GetObjectValue<global::Microsoft.Kiota.Abstractions.Serialization.UntypedNode>(global::Microsoft.Kiota.Abstractions.Serialization.UntypedNode.CreateFromDiscriminatorValue); } },
                {"dynamicProperty", n => { DynamicProperty = n.GetObjectValue<global::Microsoft.Kiota.Abstractions.Serialization.UntypedNode>(global::Microsoft.Kiota.Abstractions.Serialization.UntypedNode.CreateFromDiscriminatorValue); } },
                {"floatProperty", n => { FloatProperty = n.GetObjectValue<global::Microsoft.Kiota.Abstractions.Serialization.UntypedNode>(global::Microsoft.Kiota.Abstractions.Serialization.UntypedNode.CreateFromDiscriminatorValue); } },
                {"guidProperty", n => { GuidProperty = n.GetGuidValue(); } },
                {"halfProperty", n => { HalfProperty = n.GetObjectValue<global::PlaygroundIntegratedSdk.Models.MockCommonTypesModel.MockCommonTypesModel_halfProperty>(global::PlaygroundIntegratedSdk.Models.MockCommonTypesModel.MockCommonTypesModel_halfProperty.CreateFromDiscriminatorValue); } },
                {"hashSetStringProperty", n => { HashSetStringProperty = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                {"int128Property", n => { Int128Property = n.GetObjectValue<global::PlaygroundIntegratedSdk.Models.MockCommonTypesModel.MockCommonTypesModel_int128Property>(global::PlaygroundIntegratedSdk.Models.MockCommonTypesModel.MockCommonTypesModel_int128Property.CreateFromDiscriminatorValue); } },
                {"intListProperty", n => { IntListProperty = n.GetCollectionOfPrimitiveValues<global::Microsoft.Kiota.Abstractions.Serialization.UntypedNode>()?.AsList(); } },
                {"intProperty", n => { IntProperty = n.GetObjectValue<global::Microsoft.Kiota.Abstractions.Serialization.UntypedNode>(global::Microsoft.Kiota.Abstractions.Serialization.UntypedNode.CreateFromDiscriminatorValue); } },
                {"jsonColumnProperties", n => { JsonColumnProperties = n.GetCollectionOfObjectValues<global::PlaygroundIntegratedSdk.Models.MockCustomTypeClass>(global::PlaygroundIntegratedSdk.Models.MockCustomTypeClass.CreateFromDiscriminatorValue)?.AsList(); } },
                {"jsonColumnProperty", n => { JsonColumnProperty = n.GetObjectValue<global::PlaygroundIntegratedSdk.Models.MockCustomTypeClass>(global::PlaygroundIntegratedSdk.Models.MockCustomTypeClass.CreateFromDiscriminatorValue); } },
                {"jsonColumnRecordProperties", n => { JsonColumnRecordProperties = n.GetCollectionOfObjectValues<global::PlaygroundIntegratedSdk.Models.MockCustomTypeRecord>(global::PlaygroundIntegratedSdk.Models.MockCustomTypeRecord.CreateFromDiscriminatorValue)?.AsList(); } },
                {"jsonColumnRecordProperty", n => { JsonColumnRecordProperty = n.GetObjectValue<global::PlaygroundIntegratedSdk.Models.MockCustomTypeRecord>(global::PlaygroundIntegratedSdk.Models.MockCustomTypeRecord.CreateFromDiscriminatorValue); } },
                {"jsonColumnStructProperties", n => { JsonColumnStructProperties = n.GetCollectionOfObjectValues<global::PlaygroundIntegratedSdk.Models.MockCustomTypeStruct>(global::PlaygroundIntegratedSdk.Models.MockCustomTypeStruct.CreateFromDiscriminatorValue)?.AsList(); } },
                {"jsonColumnStructProperty", n => { JsonColumnStructProperty = n.GetObjectValue<global::PlaygroundIntegratedSdk.Models.MockCustomTypeStruct>(global::PlaygroundIntegratedSdk.Models.MockCustomTypeStruct.CreateFromDiscriminatorValue); } },
                {"keyValuePairStringIntProperty", n => { KeyValuePairStringIntProperty = n.GetObjectValue<global::PlaygroundIntegratedSdk.Models.KeyValuePairOfstringAndint>(global::PlaygroundIntegratedSdk.Models.KeyValuePairOfstringAndint.CreateFromDiscriminatorValue); } },
                {"linkedListStringProperty", n => { LinkedListStringProperty = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                {"longProperty", n => { LongProperty = n.GetObjectValue<global::Microsoft.Kiota.Abstractions.Serialization.UntypedNode>(global::Microsoft.Kiota.Abstractions.Serialization.UntypedNode.CreateFromDiscriminatorValue); } },
                {"mockEnumFlagsProperty", n => { MockEnumFlagsProperty = n.GetIntValue(); } },
                {"mockEnumOptionProperty", n => { MockEnumOptionProperty = n.GetIntValue(); } },
                {"nullableBoolProperty", n => { NullableBoolProperty = n.GetBoolValue(); } },
                {"nullableDateOnlyProperty", n => { NullableDateOnlyProperty = n.GetDateValue(); } },
                {"nullableDateTimeOffsetProperty", n => { NullableDateTimeOffsetProperty = n.GetDateTimeOffsetValue(); } },
                {"nullableDecimalProperty", n => { NullableDecimalProperty = n.GetObjectValue<global::Microsoft.Kiota.Abstractions.Serialization.UntypedNode>(global::Microsoft.Kiota.Abstractions.Serialization.UntypedNode.CreateFromDiscriminatorValue); } },
                {"nullableDoubleProperty", n => { NullableDoubleProperty = n.GetObjectValue<global::Microsoft.Kiota.Abstractions.Serialization.UntypedNode>(global::Microsoft.Kiota.Abstractions.Serialization.UntypedNode.CreateFromDiscriminatorValue); } },
                {"nullableGuidProperty", n => { NullableGuidProperty = n.GetGuidValue(); } },
                {"nullableHalfProperty", n => { NullableHalfProperty = n.GetObjectValue<global::PlaygroundIntegratedSdk.Models.MockCommonTypesModel.MockCommonTypesModel_nullableHalfProperty>(global::PlaygroundIntegratedSdk.Models.MockCommonTypesModel.MockCommonTypesModel_nullableHalfProperty.CreateFromDiscriminatorValue); } },
                {"nullableInt128Property", n => { NullableInt128Property = n.GetObjectValue<global::PlaygroundIntegratedSdk.Models.MockCommonTypesModel.MockCommonTypesModel_nullableInt128Property>(global::PlaygroundIntegratedSdk.Models.MockCommonTypesModel.MockCommonTypesModel_nullableInt128Property.CreateFromDiscriminatorValue); } },
                {"nullableIntProperty", n => { NullableIntProperty = n.GetObjectValue<global::Microsoft.Kiota.Abstractions.Serialization.UntypedNode>(global::Microsoft.Kiota.Abstractions.Serialization.UntypedNode.CreateFromDiscriminatorValue); } },
                {"nullableMockEnumFlagsProperty", n => { NullableMockEnumFlagsProperty = n.GetObjectValue<global::PlaygroundIntegratedSdk.Models.MockCommonTypesModel.MockCommonTypesModel_nullableMockEnumFlagsProperty>(global::PlaygroundIntegratedSdk.Models.MockCommonTypesModel.MockCommonTypesModel_nullableMockEnumFlagsProperty.CreateFromDiscriminatorValue); } },
                {"nullableMockEnumOptionProperty", n => { NullableMockEnumOptionProperty = n.GetObjectValue<global::PlaygroundIntegratedSdk.Models.MockCommonTypesModel.MockCommonTypesModel_nullableMockEnumOptionProperty>(global::PlaygroundIntegratedSdk.Models.MockCommonTypesModel.MockCommonTypesModel_nullableMockEnumOptionProperty.CreateFromDiscriminatorValue); } },
                {"nullableTimeOnlyProperty", n => { NullableTimeOnlyProperty = n.GetTimeValue(); } },
                {"nullableUInt128Property", n => { NullableUInt128Property = n.GetObjectValue<global::PlaygroundIntegratedSdk.Models.MockCommonTypesModel.MockCommonTypesModel_nullableUInt128Property>(global::PlaygroundIntegratedSdk.Models.MockCommonTypesModel.MockCommonTypesModel_nullableUInt128Property.CreateFromDiscriminatorValue); } },
                {"nullableUriProperty", n => { NullableUriProperty = n.GetStringValue(); } },
                {"objectProperty", n => { ObjectProperty = n.GetObjectValue<global::Microsoft.Kiota.Abstractions.Serialization.UntypedNode>(global::Microsoft.Kiota.Abstractions.Serialization.UntypedNode.CreateFromDiscriminatorValue); } },
                {"queueStringProperty", n => { QueueStringProperty = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                {"readOnlyByteMemoryProperty", n => { ReadOnlyByteMemoryProperty = n.GetStringValue(); } },
                {"readOnlyDictionaryStringIntProperty", n => { ReadOnlyDictionaryStringIntProperty = n.GetObjectValue<global::PlaygroundIntegratedSdk.Models.MockCommonTypesModel_readOnlyDictionaryStringIntProperty>(global::PlaygroundIntegratedSdk.Models.MockCommonTypesModel_readOnlyDictionaryStringIntProperty.CreateFromDiscriminatorValue); } },
                {"readOnlyStringListProperty", n => { ReadOnlyStringListProperty = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                {"sByteProperty", n => { SByteProperty = n.GetObjectValue<global::PlaygroundIntegratedSdk.Models.MockCommonTypesModel.MockCommonTypesModel_sByteProperty>(global::PlaygroundIntegratedSdk.Models.MockCommonTypesModel.MockCommonTypesModel_sByteProperty.CreateFromDiscriminatorValue); } },
                {"shortProperty", n => { ShortProperty = n.GetObjectValue<global::Microsoft.Kiota.Abstractions.Serialization.UntypedNode>(global::Microsoft.Kiota.Abstractions.Serialization.UntypedNode.CreateFromDiscriminatorValue); } },
                {"stackStringProperty", n => { StackStringProperty = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                {"stringArrayProperty", n => { StringArrayProperty = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                {"stringListProperty", n => { StringListProperty = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                {"stringProperty", n => { StringProperty = n.GetStringValue(); } },
                {"timeOnlyProperty", n => { TimeOnlyProperty = n.GetTimeValue(); } },
                {"timeSpanProperty", n => { TimeSpanProperty = n.GetStringValue(); } },
                {"tupleStringIntProperty", n => { TupleStringIntProperty = n.GetObjectValue<global::PlaygroundIntegratedSdk.Models.TupleOfstringAndint>(global::PlaygroundIntegratedSdk.Models.TupleOfstringAndint.CreateFromDiscriminatorValue); } },
                {"typeProperty", n => { TypeProperty = n.GetObjectValue<global::Microsoft.Kiota.Abstractions.Serialization.UntypedNode>(global::Microsoft.Kiota.Abstractions.Serialization.UntypedNode.CreateFromDiscriminatorValue); } },
                {"uInt128Property", n => { UInt128Property = n.GetObjectValue<global::PlaygroundIntegratedSdk.Models.MockCommonTypesModel.MockCommonTypesModel_uInt128Property>(global::PlaygroundIntegratedSdk.Models.MockCommonTypesModel.MockCommonTypesModel_uInt128Property.CreateFromDiscriminatorValue); } },
                {"uIntProperty", n => { UIntProperty = n.GetObjectValue<global::Microsoft.Kiota.Abstractions.Serialization.UntypedNode>(global::Microsoft.Kiota.Abstractions.Serialization.UntypedNode.CreateFromDiscriminatorValue); } },
                {"uLongProperty", n => { ULongProperty = n.GetObjectValue<global::Microsoft.Kiota.Abstractions.Serialization.UntypedNode>(global::Microsoft.Kiota.Abstractions.Serialization.UntypedNode.CreateFromDiscriminatorValue); } },
                {"uriProperty", n => { UriProperty = n.GetStringValue(); } },
                {"uShortProperty", n => { UShortProperty = n.GetObjectValue<global::Microsoft.Kiota.Abstractions.Serialization.UntypedNode>(global::Microsoft.Kiota.Abstractions.Serialization.UntypedNode.CreateFromDiscriminatorValue); } },
                {"valueTupleStringIntProperty", n => { ValueTupleStringIntProperty = n.GetObjectValue<global::PlaygroundIntegratedSdk.Models.ValueTupleOfstringAndint>(global::PlaygroundIntegratedSdk.Models.ValueTupleOfstringAndint.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // A null writer throws before any property is written.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Properties are written in the same key order as the deserializer map; each call
            // passes the current store value, which may be null.
            writer.WriteObjectValue<global::Microsoft.Kiota.Abstractions.Serialization.UntypedNode>("arrayListProperty", ArrayListProperty);
            writer.WriteBoolValue("boolProperty", BoolProperty);
            // Mirrors GetByteArrayValue on the reading side.
            writer.WriteByteArrayValue("byteArrayProperty", ByteArrayProperty);
            writer.WriteStringValue("byteMemoryProperty", ByteMemoryProperty);
            writer.WriteObjectValue<global::Microsoft.Kiota.Abstractions.Serialization.UntypedNode>("byteProperty", ByteProperty);
            writer.WriteStringValue("charProperty", CharProperty);
            writer.WriteObjectValue<global::PlaygroundIntegratedSdk.Models.CultureInfo>("cultureInfoProperty", CultureInfoProperty);
            // Kiota Date writer, matching GetDateValue.
            writer.WriteDateValue("dateOnlyProperty", DateOnlyProperty);
            writer.WriteDateTimeOffsetValue("dateTimeOffsetProperty", DateTimeOffsetProperty);
            // Written with the DateTimeOffset writer, matching how it is read.
            writer.WriteDateTimeOffsetValue("dateTimeProperty", DateTimeProperty);
            writer.WriteIntValue("dayOfWeekEnumProperty", DayOfWeekEnumProperty);
            writer.WriteObjectValue<global::Microsoft.Kiota.Abstractions.Serialization.UntypedNode>("decimalProperty", DecimalProperty);
            writer.WriteObjectValue<global::PlaygroundIntegratedSdk.Models.MockCommonTypesModel_dictionaryStringIntProperty>("dictionaryStringIntProperty", DictionaryStringIntProperty);
            writer.WriteObjectValue<global::PlaygroundIntegratedSdk.Models.MockCommonTypesModel_dictionaryStringStringProperty>("dictionaryStringStringProperty", DictionaryStringStringProperty);
            writer.WriteObjectValue<global::Microsoft.Kiota.Abstractions.Serialization.UntypedNode>("doubleProperty", DoubleProperty);
            writer.WriteObjectValue<global::Microsoft.Kiota.Abstractions.Serialization.UntypedNode>("dynamicProperty", DynamicProperty);
            writer.WriteObjectValue<global::Microsoft.Kiota.Abstractions.Serialization.UntypedNode>("floatProperty", FloatProperty);
            writer.WriteGuidValue("guidProperty", GuidProperty);
            // The wrapper writes its chosen member with a null key, so the output under this key
            // is a plain number or string, not an object.
            writer.WriteObjectValue<global::PlaygroundIntegratedSdk.Models.MockCommonTypesModel.MockCommonTypesModel_halfProperty>("halfProperty", HalfProperty);
            // Written from the List, so the elements come out in list order.
            writer.WriteCollectionOfPrimitiveValues<string>("hashSetStringProperty", HashSetStringProperty);
            writer.WriteObjectValue<global::PlaygroundIntegratedSdk.Models.MockCommonTypesModel.MockCommonTypesModel_int128Property>("int128Property", Int128Property);
            writer.WriteCollectionOfPrimitiveValues<global::Microsoft.Kiota.Abstractions.Serialization.UntypedNode>("intListProperty", IntListProperty);
            writer.WriteObjectValue<global::Microsoft.Kiota.Abstractions.Serialization.UntypedNode>("intProperty", IntProperty);
            // Each element serializes itself through its own Serialize method.
            writer.WriteCollectionOfObjectValues<global::PlaygroundIntegratedSdk.Models.MockCustomTypeClass>("jsonColumnProperties", JsonColumnProperties);
            writer.WriteObjectValue<global::PlaygroundIntegratedSdk.Models.MockCustomTypeClass>("jsonColumnProperty", JsonColumnProperty);
            writer.WriteCollectionOfObjectValues<global::PlaygroundIntegratedSdk.Models.MockCustomTypeRecord>("jsonColumnRecordProperties", JsonColumnRecordProperties);
            writer.WriteObjectValue<global::PlaygroundIntegratedSdk.Models.MockCustomTypeRecord>("jsonColumnRecordProperty", JsonColumnRecordProperty);
            writer.WriteCollectionOfObjectValues<global::PlaygroundIntegratedSdk.Models.MockCustomTypeStruct>("jsonColumnStructProperties", JsonColumnStructProperties);
            writer.WriteObjectValue<global::PlaygroundIntegratedSdk.Models.MockCustomTypeStruct>("jsonColumnStructProperty", JsonColumnStructProperty);
            writer.WriteObjectValue<global::PlaygroundIntegratedSdk.Models.KeyValuePairOfstringAndint>("keyValuePairStringIntProperty", KeyValuePairStringIntProperty);
            writer.WriteCollectionOfPrimitiveValues<string>("linkedListStringProperty", LinkedListStringProperty);
            writer.WriteObjectValue<global::Microsoft.Kiota.Abstractions.Serialization.UntypedNode>("longProperty", LongProperty);
            // Flag and option values go out as plain integers, symmetric with GetIntValue.
            writer.WriteIntValue("mockEnumFlagsProperty", MockEnumFlagsProperty);
            writer.WriteIntValue("mockEnumOptionProperty", MockEnumOptionProperty);
            writer.WriteBoolValue("nullableBoolProperty", NullableBoolProperty);
            writer.WriteDateValue("nullableDateOnlyProperty", NullableDateOnlyProperty);
            writer.WriteDateTimeOffsetValue("nullableDateTimeOffsetProperty", NullableDateTimeOffsetProperty);
            writer.WriteObjectValue<global::Microsoft.Kiota.Abstractions.Serialization.UntypedNode>("nullableDecimalProperty", NullableDecimalProperty);
            writer.WriteObjectValue<global::Microsoft.Kiota.Abstractions.Serialization.UntypedNode>("nullableDoubleProperty", NullableDoubleProperty);
            writer.WriteGuidValue("nullableGuidProperty", NullableGuidProperty);
            writer.WriteObjectValue<global::PlaygroundIntegratedSdk.Models.MockCommonTypesModel.MockCommonTypesModel_nullableHalfProperty>("nullableHalfProperty", NullableHalfProperty);
            writer.WriteObjectValue<global::PlaygroundIntegratedSdk.Models.MockCommonTypesModel.MockCommonTypesModel_nullableInt128Property>("nullableInt128Property", NullableInt128Property);
            writer.WriteObjectValue<global::Microsoft.Kiota.Abstractions.Serialization.UntypedNode>("nullableIntProperty", NullableIntProperty);
            // The wrapper writes its chosen member object directly under this key.
            writer.WriteObjectValue<global::PlaygroundIntegratedSdk.Models.MockCommonTypesModel.MockCommonTypesModel_nullableMockEnumFlagsProperty>("nullableMockEnumFlagsProperty", NullableMockEnumFlagsProperty);
            writer.WriteObjectValue<global::PlaygroundIntegratedSdk.Models.MockCommonTypesModel.MockCommonTypesModel_nullableMockEnumOptionProperty>("nullableMockEnumOptionProperty", NullableMockEnumOptionProperty);
            // Kiota Time writer, matching GetTimeValue.
            writer.WriteTimeValue("nullableTimeOnlyProperty", NullableTimeOnlyProperty);
            writer.WriteObjectValue<global::PlaygroundIntegratedSdk.Models.MockCommonTypesModel.MockCommonTypesModel_nullableUInt128Property>("nullableUInt128Property", NullableUInt128Property);
            writer.WriteStringValue("nullableUriProperty", NullableUriProperty);
            writer.WriteObjectValue<global::Microsoft.Kiota.Abstractions.Serialization.UntypedNode>("objectProperty", ObjectProperty);
            writer.WriteCollectionOfPrimitiveValues<string>("queueStringProperty", QueueStringProperty);
            writer.WriteStringValue("readOnlyByteMemoryProperty", ReadOnlyByteMemoryProperty);
            writer.WriteObjectValue<global::PlaygroundIntegratedSdk.Models.MockCommonTypesModel_readOnlyDictionaryStringIntProperty>("readOnlyDictionaryStringIntProperty", ReadOnlyDictionaryStringIntProperty);
            writer.WriteCollectionOfPrimitiveValues<string>("readOnlyStringListProperty", ReadOnlyStringListProperty);
            writer.WriteObjectValue<global::PlaygroundIntegratedSdk.Models.MockCommonTypesModel.MockCommonTypesModel_sByteProperty>("sByteProperty", SByteProperty);
            writer.WriteObjectValue<global::Microsoft.Kiota.Abstractions.Serialization.UntypedNode>("shortProperty", ShortProperty);
            writer.WriteCollectionOfPrimitiveValues<string>("stackStringProperty", StackStringProperty);
            writer.WriteCollectionOfPrimitiveValues<string>("stringArrayProperty", StringArrayProperty);
            writer.WriteCollectionOfPrimitiveValues<string>("stringListProperty", StringListProperty);
            writer.WriteStringValue("stringProperty", StringProperty);
            writer.WriteTimeValue("timeOnlyProperty", TimeOnlyProperty);
            // Written as the stored string, unchanged.
            writer.WriteStringValue("timeSpanProperty", TimeSpanProperty);
            writer.WriteObjectValue<global::PlaygroundIntegratedSdk.Models.TupleOfstringAndint>("tupleStringIntProperty", TupleStringIntProperty);
            writer.WriteObjectValue<global::Microsoft.Kiota.Abstractions.Serialization.UntypedNode>("typeProperty", TypeProperty);
            writer.WriteObjectValue<global::PlaygroundIntegratedSdk.Models.MockCommonTypesModel.MockCommonTypesModel_uInt128Property>("uInt128Property", UInt128Property);
            writer.WriteObjectValue<global::Microsoft.Kiota.Abstractions.Serialization.UntypedNode>("uIntProperty", UIntProperty);
            writer.WriteObjectValue<global::Microsoft.Kiota.Abstractions.Serialization.UntypedNode>("uLongProperty", ULongProperty);
            // Written as the stored string, with no URI handling.
            writer.WriteStringValue("uriProperty", UriProperty);
            writer.WriteObjectValue<global::Microsoft.Kiota.Abstractions.Serialization.UntypedNode>("uShortProperty", UShortProperty);
            writer.WriteObjectValue<global::PlaygroundIntegratedSdk.Models.ValueTupleOfstringAndint>("valueTupleStringIntProperty", ValueTupleStringIntProperty);
            // Extra entries go last, after every declared property.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
