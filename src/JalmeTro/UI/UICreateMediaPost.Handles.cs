using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.UI;

partial class UICreateMediaPost
{
	partial class __c__DisplayClass46_0
	{
		partial class __SubmitPost_b__0_d
		{
			// Field and method handles that the other pieces of __SubmitPost_b__0_d use, looked up by the static constructor below:
			// fields by their native name, methods by name and argument count.
			private static readonly IntPtr NativeFieldInfoPtr___u__2;
			private static readonly IntPtr NativeFieldInfoPtr___u__3;

			static __SubmitPost_b__0_d()
			{
				Il2CppClassPointerStore<__SubmitPost_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr, "<<SubmitPost>b__0>d");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__SubmitPost_b__0_d>.NativeClassPtr);
				NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__SubmitPost_b__0_d>.NativeClassPtr, "<>u__2");
				NativeFieldInfoPtr___u__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__SubmitPost_b__0_d>.NativeClassPtr, "<>u__3");
			}
		}
	}
}
