/*
 * Checks that the assembly holding SR carries the name and description given in AssemblyRef, and
 * that SR.GetString returns a known string or null for an unknown name.
 */
using System.Reflection;

using Infragistics;
using Xunit;

public class DesignTests
{
	[Fact]
	public void BuildCarriesAssemblyRef()
	{
		Assembly assembly = typeof(SR).Assembly;

		Assert.Equal(AssemblyRef.AssemblyName, assembly.GetName().Name);
		Assert.Equal(AssemblyRef.AssemblyDescriptionBase, assembly.GetCustomAttribute<AssemblyDescriptionAttribute>().Description);
	}

	[Fact]
	public void GetStringReadsResources()
	{
		Assert.Equal("Grid Component for WPF", SR.GetString("GridDescription"));
		Assert.Null(SR.GetString("NoSuchName"));
	}
}
