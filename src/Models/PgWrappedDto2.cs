/*
 * Holds a body object and an id of any JSON shape, and keeps every value in a Kiota backing store
 * under a string key rather than in fields. When parsing, Kiota calls CreateFromDiscriminatorValue
 * to get an empty instance, then runs the actions from GetFieldDeserializers to fill it. Serialize
 * writes the same keys back out to a writer. The constructor must run first so the store exists
 * before any property is touched.
 */
using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Abstractions.Store;
namespace PlaygroundIntegratedSdk.Models {
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Correctness", "SA1402:FileMayOnlyContainASingleType", Justification = "Types are generated.")]
#pragma warning disable CS1591
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class PgWrappedDto2 : IAdditionalDataHolder, IBackedModel, IParsable
    {
        public IDictionary<string, object> AdditionalData
        {
            // When nothing is stored under this key, a new empty dictionary is returned but not
            // saved, so anything added to it is lost. Assign through the setter to keep additions.
            get { return BackingStore.Get<IDictionary<string, object>?>("AdditionalData") ?? new Dictionary<string, object>(); }
            set { BackingStore.Set("AdditionalData", value); }
        }

        public IBackingStore BackingStore { get; private set; }

        public PgDomainModel? Body
        {
            get { return BackingStore?.Get<PgDomainModel?>("body"); }
            set { BackingStore?.Set("body", value); }
        }

        public global::Microsoft.Kiota.Abstractions.Serialization.UntypedNode Id
        {
            get { return BackingStore?.Get<global::Microsoft.Kiota.Abstractions.Serialization.UntypedNode?>("id"); }
            set { BackingStore?.Set("id", value); }
        }

        public PgWrappedDto2() {
            // The store is assigned before AdditionalData because that setter calls
            // BackingStore.Set without a null check and would throw otherwise.
            BackingStore = global::Microsoft.Kiota.Abstractions.Store.BackingStoreFactorySingleton.Instance.CreateBackingStore();
            AdditionalData = new Dictionary<string, object>();
        }

        public static PgWrappedDto2 CreateFromDiscriminatorValue(IParseNode parseNode) {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new PgWrappedDto2();
        }

        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Each JSON key maps to an action that sets the matching property. For
            // {"body":{...},"id":7}, the body is built through PgDomainModel's factory and 7
            // becomes an UntypedNode.
            return new Dictionary<string, Action<IParseNode>> {{ "body", n => { Body = n.GetObjectValue<global::PlaygroundIntegratedSdk.Models.PgDomainModel>(global::PlaygroundIntegratedSdk.Models.PgDomainModel.CreateFromDiscriminatorValue); } }, { "id", n => { Id = n.GetObjectValue<global::Microsoft.Kiota.Abstractions.Serialization.UntypedNode>(global::Microsoft.Kiota.Abstractions.Serialization.UntypedNode.CreateFromDiscriminatorValue); } }, };
        }

        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::PlaygroundIntegratedSdk.Models.PgDomainModel>("body", Body);
            writer.WriteObjectValue<global::Microsoft.Kiota.Abstractions.Serialization.UntypedNode>("id", Id);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS1591
