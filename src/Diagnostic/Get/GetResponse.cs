using Microsoft.Kiota.Abstractions.Serialization;
using System;
namespace PlaygroundIntegratedSdk.Diagnostic.Get {
    /// <summary>
    /// Composed type wrapper for classes <see cref="global::PlaygroundIntegratedSdk.Diagnostic.Get.GetResponse"/>
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    [Obsolete("This class is obsolete. Use GetGetResponse instead.")]
    public partial class GetResponse : global::PlaygroundIntegratedSdk.Diagnostic.Get.GetGetResponse, IParsable {
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::PlaygroundIntegratedSdk.Diagnostic.Get.GetResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public new static global::PlaygroundIntegratedSdk.Diagnostic.Get.GetResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Declared with new static so that calls through GetResponse yield GetResponse rather
            // than the base type. The parse node is only null-checked.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // No discriminator is read, so the payload never selects a different type.
            return new global::PlaygroundIntegratedSdk.Diagnostic.Get.GetResponse();
        }
    }
}
