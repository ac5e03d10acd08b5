/*
 * Names the two flow states, registration and login, with the native values 0 and 1.
 */
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.Attributes;

namespace JalmeTro.Plaza;

[OriginalName("com.pz.highrise.plaza.dll", "Highrise.Plaza", "PlazaFlowState")]
public enum PlazaFlowState
{
	Registration = 0,
	Login = 1
}
