/*
 * Resolves the native ChatHistoryPageDownButton class on type initialization and stores its
 * pointer for interop calls.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

[StructLayout(LayoutKind.Explicit, Size=1)]
public struct ChatHistoryPageDownButton
{
	static ChatHistoryPageDownButton()
	{
		Il2CppClassPointerStore<ChatHistoryPageDownButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "ChatHistoryPageDownButton");
		// Depends on the pointer assigned just before it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChatHistoryPageDownButton>.NativeClassPtr);
	}
}
