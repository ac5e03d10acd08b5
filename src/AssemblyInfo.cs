using System.Reflection;

[assembly: AssemblyTitle("com.pz.core.ui.Il2Cpp")]
[assembly: AssemblyFileVersion("0.0.0.0")]
[assembly: AssemblyInformationalVersion("0.0.0+Rev.Unknown")]
[assembly: AssemblyProduct("com.pz.core.ui.Il2Cpp")]
[assembly: AssemblyVersion("0.0.0.0")]
