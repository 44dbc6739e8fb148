/*
 * Represents a problem-details error payload that is also an ApiException, so a parsed instance
 * can be thrown to callers. Its detail, instance, status, title and type values are kept in a
 * backing store set up by the constructor, not in the exception's own state. Parsing creates a
 * bare instance through CreateFromDiscriminatorValue and fills it through the
 * GetFieldDeserializers map. Serialize writes the five fields and then AdditionalData.
 */
using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Abstractions.Store;
namespace PlaygroundIntegratedSdk.Models {
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Correctness", "SA1402:FileMayOnlyContainASingleType", Justification = "Types are generated.")]
#pragma warning disable CS1591
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ProblemDetails : ApiException, IAdditionalDataHolder, IBackedModel, IParsable
    {
        public IDictionary<string, object> AdditionalData
        {
            // Returns an unsaved empty dictionary when nothing is stored, so changes made to that
            // result do not persist.
            get { return BackingStore.Get<IDictionary<string, object>?>("AdditionalData") ?? new Dictionary<string, object>(); }
            set { BackingStore.Set("AdditionalData", value); }
        }

        public IBackingStore BackingStore { get; private set; }

        public string? Detail
        {
            get { return BackingStore?.Get<string?>("detail"); }
            set { BackingStore?.Set("detail", value); }
        }

        public string? Instance
        {
            get { return BackingStore?.Get<string?>("instance"); }
            set { BackingStore?.Set("instance", value); }
        }

        /// <summary>
        /// Only passes through the base exception message. Title and Detail are not folded into it,
        /// so read those properties for the payload's text.
        /// </summary>
        public override string? Message { get => base.Message; }

        /// <summary>
        /// UntypedNode lets status arrive as a number or any other JSON value without a conversion
        /// failure.
        /// </summary>
        public global::Microsoft.Kiota.Abstractions.Serialization.UntypedNode Status
        {
            get { return BackingStore?.Get<global::Microsoft.Kiota.Abstractions.Serialization.UntypedNode?>("status"); }
            set { BackingStore?.Set("status", value); }
        }

        public string? Title
        {
            get { return BackingStore?.Get<string?>("title"); }
            set { BackingStore?.Set("title", value); }
        }

        public string? Type
        {
            get { return BackingStore?.Get<string?>("type"); }
            set { BackingStore?.Set("type", value); }
        }

        public ProblemDetails() {
            // Must come before the AdditionalData assignment, whose setter calls BackingStore
            // without a null check.
            BackingStore = global::Microsoft.Kiota.Abstractions.Store.BackingStoreFactorySingleton.Instance.CreateBackingStore();
            AdditionalData = new Dictionary<string, object>();
        }

        public static ProblemDetails CreateFromDiscriminatorValue(IParseNode parseNode) {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new ProblemDetails();
        }

        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // For {"status":404,"title":"Not Found"}, only the status and title actions run.
            // Status wraps 404 as an UntypedNode and the other three properties stay null.
            return new Dictionary<string, Action<IParseNode>> {{ "detail", n => { Detail = n.GetStringValue(); } }, { "instance", n => { Instance = n.GetStringValue(); } }, { "status", n => { Status = n.GetObjectValue<global::Microsoft.Kiota.Abstractions.Serialization.UntypedNode>(global::Microsoft.Kiota.Abstractions.Serialization.UntypedNode.CreateFromDiscriminatorValue); } }, { "title", n => { Title = n.GetStringValue(); } }, { "type", n => { Type = n.GetStringValue(); } }, };
        }

        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("detail", Detail);
            writer.WriteStringValue("instance", Instance);
            writer.WriteObjectValue<global::Microsoft.Kiota.Abstractions.Serialization.UntypedNode>("status", Status);
            writer.WriteStringValue("title", Title);
            writer.WriteStringValue("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS1591
