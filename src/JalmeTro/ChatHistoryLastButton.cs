/*
 * Associates this fieldless managed struct with the native ChatHistoryLastButton class and
 * initializes that class on first use.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

/// <summary>
/// Size 1 gives the empty struct a defined layout.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size=1)]
public struct ChatHistoryLastButton
{
	static ChatHistoryLastButton()
	{
		Il2CppClassPointerStore<ChatHistoryLastButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "ChatHistoryLastButton");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChatHistoryLastButton>.NativeClassPtr);
	}
}
