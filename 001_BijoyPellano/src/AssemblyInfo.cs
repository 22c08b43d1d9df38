using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

// General Information about an assembly is controlled through the following 
// set of attributes. Change these attribute values to modify the information
// associated with an assembly.
[assembly: AssemblyTitle("Bijoy Pellano")]
[assembly: AssemblyProduct("Bijoy Pellano")]
[assembly: AssemblyDescription("A Live Preview Bangla Software")]
[assembly: AssemblyCopyright("Copyright 2009, Sample Author")]
[assembly: AssemblyTrademark("SampleSoft")]
[assembly: AssemblyCompany("SampleSoft")]

// This sets the default COM visibility of types in the assembly to invisible.
// If you need to expose a type to COM, use [ComVisible(true)] on that type.
[assembly: ComVisible(false)]

// The assembly version has following format :
//
// Major.Minor.Build.Revision
//
[assembly: AssemblyVersion("1.0.0.2")]
