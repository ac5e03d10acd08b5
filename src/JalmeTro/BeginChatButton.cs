/*
 * Registers a managed counterpart for the native BeginChatButton struct the first time this type
 * is touched.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

[StructLayout(LayoutKind.Explicit, Size=1)]
public struct BeginChatButton
{
	static BeginChatButton()
	{
		Il2CppClassPointerStore<BeginChatButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "BeginChatButton");
		// Forces the native class's static initialization before any use of the type.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BeginChatButton>.NativeClassPtr);
	}
}
