using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.UI;

partial class UIUserGrabSetup
{

	partial class __SetGrabEnabled_b__58_0_d
	{
		// Field and method handles that the other pieces of __SetGrabEnabled_b__58_0_d use, looked up by the static constructor below:
		// fields by their native name, methods by name and argument count.

		static __SetGrabEnabled_b__58_0_d()
		{
			Il2CppClassPointerStore<__SetGrabEnabled_b__58_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIUserGrabSetup>.NativeClassPtr, "<<SetGrabEnabled>b__58_0>d");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__SetGrabEnabled_b__58_0_d>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__SetGrabEnabled_b__58_0_d>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__SetGrabEnabled_b__58_0_d>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__SetGrabEnabled_b__58_0_d>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__SetGrabEnabled_b__58_0_d>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__SetGrabEnabled_b__58_0_d>.NativeClassPtr, "context");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<__SetGrabEnabled_b__58_0_d>.NativeClassPtr, "MoveNext", 0);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<__SetGrabEnabled_b__58_0_d>.NativeClassPtr, "SetStateMachine", 1);
		}
	}

	partial class __c__DisplayClass29_0
	{
		partial class __LoadGrab_b__0_d
		{
			// Field and method handles that the other pieces of __LoadGrab_b__0_d use, looked up by the static constructor below:
			// fields by their native name, methods by name and argument count.
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeFieldInfoPtr___t__builder;
			private static readonly IntPtr NativeFieldInfoPtr___u__1;
			private static readonly IntPtr NativeFieldInfoPtr_context;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			static __LoadGrab_b__0_d()
			{
				Il2CppClassPointerStore<__LoadGrab_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, "<<LoadGrab>b__0>d");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__LoadGrab_b__0_d>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__LoadGrab_b__0_d>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__LoadGrab_b__0_d>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__LoadGrab_b__0_d>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__LoadGrab_b__0_d>.NativeClassPtr, "<>u__1");
				NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__LoadGrab_b__0_d>.NativeClassPtr, "context");
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<__LoadGrab_b__0_d>.NativeClassPtr, "MoveNext", 0);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<__LoadGrab_b__0_d>.NativeClassPtr, "SetStateMachine", 1);
			}
		}
	}

	partial class __c__DisplayClass55_1
	{
		// Field and method handles that the other pieces of __c__DisplayClass55_1 use, looked up by the static constructor below:
		// fields by their native name, methods by name and argument count.
		private static readonly IntPtr NativeFieldInfoPtr_item;

		static __c__DisplayClass55_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass55_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIUserGrabSetup>.NativeClassPtr, "<>c__DisplayClass55_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass55_1>.NativeClassPtr);
			NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass55_1>.NativeClassPtr, "item");
		}
	}
}
