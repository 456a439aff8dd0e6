using System.Reflection;

// The splash (Principal) shows these: product, description and the first three parts of the version.
[assembly: AssemblyProduct("SSW 1005")]
[assembly: AssemblyDescription("Software para controladores de bombas contra incendios")]
[assembly: AssemblyVersion("1.0.0.0")]
