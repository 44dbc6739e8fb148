#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
#pragma warning disable CS1591
namespace PlaygroundIntegratedSdkStub.Diagnostic.Get
{
    /// <summary>
    /// This type is kept only as the return type of the obsolete GetAsync. It adds no members, so
    /// all parsing and serialization come from GetGetResponse.
    /// </summary>
    [Obsolete("This class is obsolete. Use GetGetResponse instead.")]
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GetResponse : global::PlaygroundIntegratedSdkStub.Diagnostic.Get.GetGetResponse, IParsable 
    {
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::PlaygroundIntegratedSdkStub.Diagnostic.Get.GetResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static new global::PlaygroundIntegratedSdkStub.Diagnostic.Get.GetResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is only checked for null; no discriminator is read, so this factory always
            // creates a GetResponse.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::PlaygroundIntegratedSdkStub.Diagnostic.Get.GetResponse();
        }
    }
}
#pragma warning restore CS0618
#pragma warning restore CS1591
