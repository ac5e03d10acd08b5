using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.UI;

partial class UICrewMemberList
{

	partial class __c__DisplayClass38_0
	{
		// Field and method handles that the other pieces of __c__DisplayClass38_0 use; its static constructor looks them up.
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_demotedRank;
		private static readonly IntPtr NativeFieldInfoPtr_member;
		private static readonly IntPtr NativeFieldInfoPtr_promotedRank;
		private static readonly IntPtr NativeMethodInfoPtr__OnMoreClicked_b__0_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnMoreClicked_b__1_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnMoreClicked_b__2_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnMoreClicked_b__3_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	partial class __c__DisplayClass41_0
	{
		// Field and method handles that the other pieces of __c__DisplayClass41_0 use; its static constructor looks them up.
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr___9__1;
		private static readonly IntPtr NativeFieldInfoPtr_kickedOutMember;
		private static readonly IntPtr NativeMethodInfoPtr__OnKickOutConfirmed_b__0_Internal_Task_AsyncContext_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnKickOutConfirmed_b__1_Internal_Boolean_CrewMember_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
