internal class AssemblyRef
{
	// Since we need an extra assembly to hold design time stuff, 
	// we need to split the assembly ref between the two assemblies.

	private const string DesignAssemblyNameSuffix = ".Design";

	/// <summary>
	/// The ".Design" suffix keeps this name distinct from the runtime assembly's name.
	/// </summary>
	internal const string AssemblyName = "LordeDex.Controls.Grids.XamGrids.v19.1" + DesignAssemblyNameSuffix;
	internal const string AssemblyProduct = "Infragistics Ultimate";
	/// <summary>
	/// The base text gets a design suffix so tools can tell this assembly apart.
	/// </summary>
	internal const string AssemblyDescriptionBase = "Grid Component for WPF" + " - Design Assembly";

}
