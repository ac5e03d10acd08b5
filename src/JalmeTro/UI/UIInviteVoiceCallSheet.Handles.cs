using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.UI;

partial class UIInviteVoiceCallSheet
{
	partial class _CreateNewGroupConversationAsync_d__43
	{
		// Field and method handles that the other pieces of _CreateNewGroupConversationAsync_d__43 use, looked up by the static constructor below:
		// fields by their native name, methods by name and argument count.
		private static readonly IntPtr NativeFieldInfoPtr___u__1;
		private static readonly IntPtr NativeFieldInfoPtr___u__2;
		private static readonly IntPtr NativeFieldInfoPtr___u__3;
		private static readonly IntPtr NativeFieldInfoPtr___u__4;

		static _CreateNewGroupConversationAsync_d__43()
		{
			Il2CppClassPointerStore<_CreateNewGroupConversationAsync_d__43>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIInviteVoiceCallSheet>.NativeClassPtr, "<CreateNewGroupConversationAsync>d__43");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CreateNewGroupConversationAsync_d__43>.NativeClassPtr);
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateNewGroupConversationAsync_d__43>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateNewGroupConversationAsync_d__43>.NativeClassPtr, "<>u__2");
			NativeFieldInfoPtr___u__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateNewGroupConversationAsync_d__43>.NativeClassPtr, "<>u__3");
			NativeFieldInfoPtr___u__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateNewGroupConversationAsync_d__43>.NativeClassPtr, "<>u__4");
		}
	}
}
