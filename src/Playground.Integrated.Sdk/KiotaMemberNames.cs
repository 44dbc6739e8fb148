namespace Playground.Integrated.Sdk;

/// <summary>
/// Stable Kiota C# member name literals.
/// </summary>
public static class KiotaMemberNames
{
    /// <summary>Name of the <see cref="Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder.AdditionalData"/> member.</summary>
		public const string AdditionalData = "AdditionalData";
    /// <summary>Name of the backing store member.</summary>
		public const string BackingStore = "BackingStore";
		/// <summary>
		/// These literals match property names on System.Exception and on the Kiota API exception
		/// type. If one differs from the real member name, lookups by that name will miss.
		/// </summary>
		public const string Message = "Message";
		public const string ResponseStatusCode = "ResponseStatusCode";
		public const string ResponseHeaders = "ResponseHeaders";
		public const string Data = "Data";
		public const string HelpLink = "HelpLink";
		public const string HResult = "HResult";
		public const string InnerException = "InnerException";
		public const string Source = "Source";
		public const string StackTrace = "StackTrace";
		public const string TargetSite = "TargetSite";
}
