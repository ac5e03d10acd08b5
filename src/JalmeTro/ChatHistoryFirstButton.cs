/*
 * Looks up the native ChatHistoryFirstButton class by assembly, namespace and name, then stores
 * its pointer for interop.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

[StructLayout(LayoutKind.Explicit, Size=1)]
public struct ChatHistoryFirstButton
{
	static ChatHistoryFirstButton()
	{
		Il2CppClassPointerStore<ChatHistoryFirstButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "ChatHistoryFirstButton");
		// Runs the native class's static setup once the pointer is known.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChatHistoryFirstButton>.NativeClassPtr);
	}
}
