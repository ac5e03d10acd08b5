using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.UI;

static partial class UIMediaPickerAssetExtensions
{
	// Field and method handles that the other pieces of UIMediaPickerAssetExtensions use, looked up by the static constructor below:
	// fields by their native name, methods by name and argument count.

	static UIMediaPickerAssetExtensions()
	{
		IntPtr klass = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIMediaPickerAssetExtensions");
		IL2CPP.il2cpp_runtime_class_init(klass);
		NativeMethodInfoPtr_ToMediaContent_Public_Static_Task_1_MediaContent_UIMediaPickerAsset_AsyncContext_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "ToMediaContent", 2);
	}

	partial class _ToMediaContent_d__0
	{
		// Field and method handles that the other pieces of _ToMediaContent_d__0 use, looked up by the static constructor below:
		// fields by their native name, methods by name and argument count.

		static _ToMediaContent_d__0()
		{
			Il2CppClassPointerStore<_ToMediaContent_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIMediaPickerAssetExtensions"), "<ToMediaContent>d__0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ToMediaContent_d__0>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ToMediaContent_d__0>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ToMediaContent_d__0>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ToMediaContent_d__0>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr__mediaData_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ToMediaContent_d__0>.NativeClassPtr, "<mediaData>5__2");
			NativeFieldInfoPtr__mediaMimeType_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ToMediaContent_d__0>.NativeClassPtr, "<mediaMimeType>5__3");
			NativeFieldInfoPtr__texture_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ToMediaContent_d__0>.NativeClassPtr, "<texture>5__5");
			NativeFieldInfoPtr__webpMimeType_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ToMediaContent_d__0>.NativeClassPtr, "<webpMimeType>5__4");
			NativeFieldInfoPtr_asset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ToMediaContent_d__0>.NativeClassPtr, "asset");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<_ToMediaContent_d__0>.NativeClassPtr, "MoveNext", 0);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<_ToMediaContent_d__0>.NativeClassPtr, "SetStateMachine", 1);
		}
	}
}
