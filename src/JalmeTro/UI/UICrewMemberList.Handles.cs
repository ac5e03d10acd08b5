/*
 * Declares and resolves native handles for nested helper classes of UICrewMemberList.
 * __c__DisplayClass38_0 and __c__DisplayClass41_0 hold static field and method handles. The static
 * constructor of __OnChangeRankClicked_b__0_d finds its native class inside __c__DisplayClass39_0,
 * initializes it, and then resolves its own handles.
 */
using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.UI;

partial class UICrewMemberList
{

	partial class __c__DisplayClass38_0
	{
		// Field and method handles that the other pieces of __c__DisplayClass38_0 use; its static constructor looks them up.
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		/// <summary>
		/// There is one handle per native field, each resolved separately from the others.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_demotedRank;
		private static readonly IntPtr NativeFieldInfoPtr_member;
		private static readonly IntPtr NativeFieldInfoPtr_promotedRank;
		/// <summary>
		/// Four method handles, kept apart only by their b__0 to b__3 suffixes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__OnMoreClicked_b__0_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnMoreClicked_b__1_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnMoreClicked_b__2_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnMoreClicked_b__3_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	partial class __c__DisplayClass39_0
	{
		partial class __OnChangeRankClicked_b__0_d
		{
			// Field and method handles that the other pieces of __OnChangeRankClicked_b__0_d use, looked up by the static constructor below:
			// fields by their native name, methods by name and argument count.

			static __OnChangeRankClicked_b__0_d()
			{
				// The nested type is found by its native name inside the outer class, so the
				// __c__DisplayClass39_0 class pointer must already be resolved when this runs.
				Il2CppClassPointerStore<__OnChangeRankClicked_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr, "<<OnChangeRankClicked>b__0>d");
				// Runs the native class's static initialization before any of its fields or
				// methods are looked up or used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__OnChangeRankClicked_b__0_d>.NativeClassPtr);
				// Each field is matched by its exact native name string, so these strings must
				// agree with the native class character for character.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnChangeRankClicked_b__0_d>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnChangeRankClicked_b__0_d>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnChangeRankClicked_b__0_d>.NativeClassPtr, "<>8__1");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnChangeRankClicked_b__0_d>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnChangeRankClicked_b__0_d>.NativeClassPtr, "<>u__1");
				NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnChangeRankClicked_b__0_d>.NativeClassPtr, "ctx");
				// MoveNext is resolved with a count of 0 and SetStateMachine with a count of 1,
				// for its single IAsyncStateMachine argument.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<__OnChangeRankClicked_b__0_d>.NativeClassPtr, "MoveNext", 0);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<__OnChangeRankClicked_b__0_d>.NativeClassPtr, "SetStateMachine", 1);
			}
		}
	}

	partial class __c__DisplayClass41_0
	{
		// Field and method handles that the other pieces of __c__DisplayClass41_0 use; its static constructor looks them up.
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr___9__1;
		/// <summary>
		/// This kickedOutMember is a field of the nested class itself, separate from the
		/// OnKickOutConfirmed parameter that shares its name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_kickedOutMember;
		private static readonly IntPtr NativeMethodInfoPtr__OnKickOutConfirmed_b__0_Internal_Task_AsyncContext_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnKickOutConfirmed_b__1_Internal_Boolean_CrewMember_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
