using System.Reflection;
using System.Runtime.CompilerServices;

[assembly: AssemblyDescription("")]
[assembly: AssemblyFileVersion("0.0.0.0")]
[assembly: AssemblyProductAttribute("JalmeTro.UI")]
[assembly: AssemblyTitle("JalmeTro.UI")]
[assembly: AssemblyVersion("0.0.0.0")]
