/*
 * Connects a fieldless managed struct to the native ChatHistoryPageUpButton class and triggers
 * that class's static initialization.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

[StructLayout(LayoutKind.Explicit, Size=1)]
public struct ChatHistoryPageUpButton
{
	static ChatHistoryPageUpButton()
	{
		Il2CppClassPointerStore<ChatHistoryPageUpButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "ChatHistoryPageUpButton");
		// Order matters: the class pointer is read here.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChatHistoryPageUpButton>.NativeClassPtr);
	}
}
