/*
 * Checks by reflection that each ThisAssembly constant matches the name, version or attribute
 * value stamped on the built assembly.
 */
using System;
using System.Reflection;
using Xunit;

public class ThisAssemblyTests
{
	[Fact]
	public void ConstantsAreTrueOfTheBuiltAssembly()
	{
		Assembly assembly = typeof(ThisAssembly).Assembly;
		AssemblyName name = assembly.GetName();
		Assert.Equal(ThisAssembly.AssemblyName, name.Name);
		// A missing attribute gives null through ?., so the assertion passes only if the constant
		// is null too.
		Assert.Equal(ThisAssembly.AssemblyTitle, assembly.GetCustomAttribute<AssemblyTitleAttribute>()?.Title);
		Assert.Equal(ThisAssembly.AssemblyVersion, name.Version?.ToString());
		Assert.Equal(ThisAssembly.AssemblyFileVersion, assembly.GetCustomAttribute<AssemblyFileVersionAttribute>()?.Version);
		Assert.Equal(ThisAssembly.AssemblyInformationalVersion, assembly.GetCustomAttribute<AssemblyInformationalVersionAttribute>()?.InformationalVersion);
		Assert.Equal(ThisAssembly.AssemblyConfiguration, assembly.GetCustomAttribute<AssemblyConfigurationAttribute>()?.Configuration);
		// Key bytes are compared as lower-case hex, so the constants must use that casing.
		Assert.Equal(ThisAssembly.PublicKey, Convert.ToHexStringLower(name.GetPublicKey()!));
		Assert.Equal(ThisAssembly.PublicKeyToken, Convert.ToHexStringLower(name.GetPublicKeyToken()!));
	}
}
