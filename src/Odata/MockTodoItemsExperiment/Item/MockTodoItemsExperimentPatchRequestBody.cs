#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Abstractions.Store;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
namespace PlaygroundIntegratedSdk.Odata.MockTodoItemsExperiment.Item {
    /// <summary>
    /// Undocumented action: Experiment
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class MockTodoItemsExperimentPatchRequestBody : IAdditionalDataHolder, IBackedModel, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData {
            // When the store holds no dictionary, a new empty one is returned but not stored, so
            // entries added to it are lost. The constructor stores one up front so that normally
            // the stored instance comes back.
            get { return BackingStore.Get<IDictionary<string, object>>("AdditionalData") ?? new Dictionary<string, object>(); }
            set { BackingStore.Set("AdditionalData", value); }
        }
        /// <summary>Stores model information.</summary>
        public IBackingStore BackingStore { get; private set; }
        /// <summary>
        /// Instantiates a new <see cref="global::PlaygroundIntegratedSdk.Odata.MockTodoItemsExperiment.Item.MockTodoItemsExperimentPatchRequestBody"/> and sets the default values.
        /// </summary>
        public MockTodoItemsExperimentPatchRequestBody()
        {
            // The store must exist before AdditionalData is assigned below, because the setter
            // writes into it.
            BackingStore = BackingStoreFactorySingleton.Instance.CreateBackingStore();
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// The factory method to create an instance of <see cref="global::PlaygroundIntegratedSdk.Odata.MockTodoItemsExperiment.Item.MockTodoItemsExperimentPatchRequestBody"/>.
        /// </summary>
        public static global::PlaygroundIntegratedSdk.Odata.MockTodoItemsExperiment.Item.MockTodoItemsExperimentPatchRequestBody CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is not read, since there is no discriminator and the result is always this
            // type. Null is still rejected.
            if(parseNode is null)
                throw new ArgumentNullException(nameof(parseNode));
            return new global::PlaygroundIntegratedSdk.Odata.MockTodoItemsExperiment.Item.MockTodoItemsExperimentPatchRequestBody();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The body declares no properties, so no incoming field maps to a deserializer.
            return new Dictionary<string, Action<IParseNode>>();
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer is null)
                throw new ArgumentNullException(nameof(writer));
            // Only AdditionalData is written, so an empty dictionary produces an empty body
            // object.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
