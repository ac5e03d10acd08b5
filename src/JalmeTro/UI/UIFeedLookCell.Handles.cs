/*
 * Resolves native runtime handles for three nested types of UIFeedLookCell. The first is an
 * iterator whose methods looked up here are its MoveNext, Current, Reset, Dispose and constructor
 * members. The second caches only two field handles. The third is an async state machine, nested
 * one level deeper, with MoveNext and SetStateMachine. Each static constructor finds its native
 * class under the enclosing class's pointer, initializes that class in the runtime, and then
 * caches field and method handles into static fields. The class pointer is stored first because
 * every later lookup reads it back from Il2CppClassPointerStore.
 */
using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.UI;

partial class UIFeedLookCell
{

	partial class _WaitForPetToSpawn_d__74
	{
		// Field and method handles that the other pieces of _WaitForPetToSpawn_d__74 use, looked up by the static constructor below:
		// fields by their native name, methods by name and argument count.

		static _WaitForPetToSpawn_d__74()
		{
			// Searches the outer UIFeedLookCell native class for the nested type by its exact
			// native name, so the outer class pointer must already be resolved for this to find
			// anything.
			Il2CppClassPointerStore<_WaitForPetToSpawn_d__74>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIFeedLookCell>.NativeClassPtr, "<WaitForPetToSpawn>d__74");
			// Runs the runtime's class initialization on the pointer just stored, so the class is
			// set up before its fields and methods are queried.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitForPetToSpawn_d__74>.NativeClassPtr);
			// Field handles are read from the class pointer stored above, so these lookups must
			// stay after that assignment.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForPetToSpawn_d__74>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForPetToSpawn_d__74>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForPetToSpawn_d__74>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__avatar_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForPetToSpawn_d__74>.NativeClassPtr, "<avatar>5__2");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<_WaitForPetToSpawn_d__74>.NativeClassPtr, "MoveNext", 0);
			// Explicit interface implementations are looked up under their fully qualified native
			// names, because the lookup matches names exactly and a plain get_Current would not
			// match them.
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<_WaitForPetToSpawn_d__74>.NativeClassPtr, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", 0);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<_WaitForPetToSpawn_d__74>.NativeClassPtr, "System.Collections.IEnumerator.Reset", 0);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<_WaitForPetToSpawn_d__74>.NativeClassPtr, "System.Collections.IEnumerator.get_Current", 0);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<_WaitForPetToSpawn_d__74>.NativeClassPtr, "System.IDisposable.Dispose", 0);
			// This constructor lookup is the only one in this type that asks for one argument, and
			// the argument count is part of the match.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<_WaitForPetToSpawn_d__74>.NativeClassPtr, ".ctor", 1);
		}
	}

	partial class _WaitForRenderTexture_d__77
	{
		// Field and method handles that the other pieces of _WaitForRenderTexture_d__77 use, looked up by the static constructor below:
		// fields by their native name, methods by name and argument count.
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		static _WaitForRenderTexture_d__77()
		{
			// Follows the same order as the iterator above: resolve the nested class under
			// UIFeedLookCell, initialize it, and then read the two field handles from the stored
			// pointer.
			Il2CppClassPointerStore<_WaitForRenderTexture_d__77>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIFeedLookCell>.NativeClassPtr, "<WaitForRenderTexture>d__77");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitForRenderTexture_d__77>.NativeClassPtr);
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForRenderTexture_d__77>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForRenderTexture_d__77>.NativeClassPtr, "<>4__this");
		}
	}

	partial class __c__DisplayClass71_0
	{
		partial class __PlayAnimation_b__0_d
		{
			// Field and method handles that the other pieces of __PlayAnimation_b__0_d use, looked up by the static constructor below:
			// fields by their native name, methods by name and argument count.
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeFieldInfoPtr___t__builder;
			private static readonly IntPtr NativeFieldInfoPtr___u__1;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			static __PlayAnimation_b__0_d()
			{
				// The parent here is __c__DisplayClass71_0, not UIFeedLookCell, so this lookup
				// depends on that class's pointer being resolved first.
				Il2CppClassPointerStore<__PlayAnimation_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass71_0>.NativeClassPtr, "<<PlayAnimation>b__0>d");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__PlayAnimation_b__0_d>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__PlayAnimation_b__0_d>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__PlayAnimation_b__0_d>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__PlayAnimation_b__0_d>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__PlayAnimation_b__0_d>.NativeClassPtr, "<>u__1");
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<__PlayAnimation_b__0_d>.NativeClassPtr, "MoveNext", 0);
				// SetStateMachine is matched with one argument, the IAsyncStateMachine named in
				// its handle, while MoveNext above is matched with none.
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<__PlayAnimation_b__0_d>.NativeClassPtr, "SetStateMachine", 1);
			}
		}
	}
}
