using System; 
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

using Infragistics;

// General Information about an assembly
// is controlled through the following set of attributes.  
// Change these attribute values to modify the information associated with an assembly.
//
[assembly: AssemblyTitle(AssemblyRef.AssemblyName)]
[assembly: AssemblyDescription(AssemblyRef.AssemblyDescriptionBase)]
[assembly: AssemblyProduct(AssemblyRef.AssemblyProduct)]
[assembly: InternalsVisibleTo("Design.Tests")]
[assembly: InternalsVisibleTo("Example")]
[assembly: StringResourceLocation("Infragistics.Strings")]
[assembly: System.Resources.NeutralResourcesLanguage("en-US", System.Resources.UltimateResourceFallbackLocation.Satellite)]

// Setting ComVisible to false makes the types 
// in this assembly not visible to COM components.
// If you need to access a type in this assembly from COM, 
// set the ComVisible attribute to true on that type.
[assembly: ComVisible(false)]


// Version information for an assembly consists of the following four values: 
//
//      Major Version
//      Minor Version 
//      Build Number
//      Revision
//      

[assembly: AssemblyVersion("19.1.20191.244")]
