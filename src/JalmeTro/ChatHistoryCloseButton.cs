/*
 * Ties a one-byte managed struct to the native ChatHistoryCloseButton class, which carries no
 * mapped fields here.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

[StructLayout(LayoutKind.Explicit, Size=1)]
public struct ChatHistoryCloseButton
{
	static ChatHistoryCloseButton()
	{
		Il2CppClassPointerStore<ChatHistoryCloseButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "ChatHistoryCloseButton");
		// Must follow the lookup above; swapping the two lines would pass an unset class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChatHistoryCloseButton>.NativeClassPtr);
	}
}
