/*
 * Models an operation outcome with success and failure flags plus lists of errors, successes and
 * reasons. All values live in a backing store created by the constructor. Deserialization creates
 * an empty instance through CreateFromDiscriminatorValue. The GetFieldDeserializers actions then
 * build each list element through the interface types' own factories and turn each sequence into a
 * List with AsList. Serialize writes the lists and flags back, then AdditionalData.
 */
using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Abstractions.Store;
namespace PlaygroundIntegratedSdk.Models {
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Correctness", "SA1402:FileMayOnlyContainASingleType", Justification = "Types are generated.")]
#pragma warning disable CS1591
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class Result : IAdditionalDataHolder, IBackedModel, IParsable
    {
        public IDictionary<string, object> AdditionalData
        {
            // Falls back to an unsaved empty dictionary when none is stored.
            get { return BackingStore.Get<IDictionary<string, object>?>("AdditionalData") ?? new Dictionary<string, object>(); }
            set { BackingStore.Set("AdditionalData", value); }
        }

        public IBackingStore BackingStore { get; private set; }

        public List<IError>? Errors
        {
            get { return BackingStore?.Get<List<IError>?>("errors"); }
            set { BackingStore?.Set("errors", value); }
        }

        /// <summary>
        /// Stored separately from IsSuccess; nothing in this class keeps the two flags opposite, so
        /// both come straight from the payload.
        /// </summary>
        public bool? IsFailed
        {
            get { return BackingStore?.Get<bool?>("isFailed"); }
            set { BackingStore?.Set("isFailed", value); }
        }

        public bool? IsSuccess
        {
            get { return BackingStore?.Get<bool?>("isSuccess"); }
            set { BackingStore?.Set("isSuccess", value); }
        }

        public List<IReason>? Reasons
        {
            get { return BackingStore?.Get<List<IReason>?>("reasons"); }
            set { BackingStore?.Set("reasons", value); }
        }

        public List<ISuccess>? Successes
        {
            get { return BackingStore?.Get<List<ISuccess>?>("successes"); }
            set { BackingStore?.Set("successes", value); }
        }

        public Result() {
            BackingStore = global::Microsoft.Kiota.Abstractions.Store.BackingStoreFactorySingleton.Instance.CreateBackingStore();
            // BackingStore is set first because the AdditionalData setter calls it without a null
            // check.
            AdditionalData = new Dictionary<string, object>();
        }

        public static Result CreateFromDiscriminatorValue(IParseNode parseNode) {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new Result();
        }

        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The ?. before AsList leaves the property null instead of throwing when the node
            // yields no collection. For {"isSuccess":true}, only IsSuccess is set and all three
            // lists stay null.
            return new Dictionary<string, Action<IParseNode>> {{ "errors", n => { Errors = n.GetCollectionOfObjectValues<IError>(IError.CreateFromDiscriminatorValue)?.AsList(); } }, { "isFailed", n => { IsFailed = n.GetBoolValue(); } }, { "isSuccess", n => { IsSuccess = n.GetBoolValue(); } }, { "reasons", n => { Reasons = n.GetCollectionOfObjectValues<IReason>(IReason.CreateFromDiscriminatorValue)?.AsList(); } }, { "successes", n => { Successes = n.GetCollectionOfObjectValues<ISuccess>(ISuccess.CreateFromDiscriminatorValue)?.AsList(); } }, };
        }

        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Writes errors, isFailed, isSuccess, reasons and successes in that order, matching
            // the deserializer keys one for one.
            writer.WriteCollectionOfObjectValues<IError>("errors", Errors);
            writer.WriteBoolValue("isFailed", IsFailed);
            writer.WriteBoolValue("isSuccess", IsSuccess);
            writer.WriteCollectionOfObjectValues<IReason>("reasons", Reasons);
            writer.WriteCollectionOfObjectValues<ISuccess>("successes", Successes);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS1591
