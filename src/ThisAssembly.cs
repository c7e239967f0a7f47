using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

/// <summary>Provides strong-typed constants for values defined in the project properties.</summary>
[GeneratedCode("Nerdbank.GitVersioning.Tasks", "3.7.115.8147")]
[ExcludeFromCodeCoverage]
internal static class ThisAssembly
{
	/// <summary>The version string for this assembly.</summary>
	internal const string AssemblyFileVersion = "21.2.8.64184";

	/// <summary>The commit hash of the related source used to build this assembly.</summary>
	internal const string GitCommitId = "fab80f99660618c6cc79d5e1e42e2416a4835574";

	/// <summary>The author date in Git of the last commit included in this build.</summary>
	internal static readonly global::System.DateTime GitCommitAuthorDate = new global::System.DateTime(638733824680000000L, global::System.DateTimeKind.Utc);

	/// <summary>The commit date in Git of the last commit included in this build.</summary>
	internal static readonly global::System.DateTime GitCommitDate = new global::System.DateTime(638733824680000000L, global::System.DateTimeKind.Utc);

	/// <summary>The informational version string for this assembly from Git describe.</summary>
	internal const string AssemblyInformationalVersion = "21.2.8+fab80f9966";

	/// <summary>The configuration name, "Debug" or "Release", that this assembly was built for.</summary>
	internal const string AssemblyConfiguration = "Release";

	/// <summary>The value of the pre-rendered root namespace for this project.</summary>
	internal const string RootNamespace = "System.IO.Abstractions.TestingHelpers";

	/// <summary>The value of the pre-rendered assembly title for this project.</summary>
	internal const string AssemblyTitle = "System.IO.Abstractions.TestingHelpers";

	/// <summary>The version string for this assembly.</summary>
	internal const string AssemblyVersion = "21.0.0.0";

	/// <summary>The value of the pre-rendered assembly name for this project.</summary>
	internal const string AssemblyName = "System.IO.Abstractions.TestingHelpers";

	/// <summary>A value indicating whether this instance represents a prerelease build.</summary>
	internal const bool IsPrerelease = false;

	/// <summary>A value indicating whether this instance represents a public release build.</summary>
	internal const bool IsPublicRelease = true;

	/// <summary>The value of the pre-rendered public key.</summary>
	internal const string PublicKey = "00240000048000009400000006020000002400005253413100040000010001001160c7a0f907c400c5392975b66d2f3752fb82625d5674d386b83896d4d4ae8d0ef8319ef391fbb3466de0058ad2f361b8f5cb8a32ecb4e908bece5c519387552cedd2ca0250e36b59c6d6dc3dc260ca73a7e27c3add4ae22d5abaa562225d7ba34d427e8f3f52928a46a674deb0208eca7d379aa22712355b91a55a5ce521d2";

	/// <summary>The value of the pre-rendered public key token.</summary>
	internal const string PublicKeyToken = "96bf224d23c43e59";
}
