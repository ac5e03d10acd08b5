/*
 * Finds the native class and the field and method handles for two nested native types of
 * GachaUtils and stores them in static readonly fields. The first type implements the generic and
 * non-generic enumerable and enumerator interfaces over reward items. The second holds a button
 * and an onConfirmed value. Each static constructor does the same three steps in order: find the
 * nested class under the GachaUtils class pointer, run the native class initializer, then look up
 * every handle against that nested class. Because of this, the GachaUtils class pointer must
 * already be set before either constructor runs.
 */
using System;
using Il2CppInterop.Runtime;

namespace JalmeTro;

partial class GachaUtils
{

	partial class _GetAllOwnedSwappableRewardsExpanded_d__11
	{
		// Field and method handles that the other pieces of _GetAllOwnedSwappableRewardsExpanded_d__11 use, looked up by the static constructor below:
		// fields by their native name, methods by name and argument count.
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___3__ownedSwappableRewards;
		private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;
		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
		private static readonly IntPtr NativeFieldInfoPtr__i_5__4;
		private static readonly IntPtr NativeFieldInfoPtr__item_5__3;
		/// <summary>
		/// Two separate handles are kept for the rewards collection: this one for the field named
		/// ownedSwappableRewards and one for &lt;&gt;3__ownedSwappableRewards. The two resolve to
		/// different native fields, so swapping them would read or write the wrong slot.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ownedSwappableRewards;
		/// <summary>
		/// Method handles carry the interface-qualified method name. Members that implement an
		/// interface explicitly are named that way natively, so a plain GetEnumerator lookup would
		/// not find them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Highrise_UI_RewardItem__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_RewardItem_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _GetAllOwnedSwappableRewardsExpanded_d__11()
		{
			// The nested class is found by name under the outer class pointer. If that lookup
			// fails, this pointer is not a valid class, and every field and method lookup below is
			// made against it.
			Il2CppClassPointerStore<_GetAllOwnedSwappableRewardsExpanded_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GachaUtils>.NativeClassPtr, "<GetAllOwnedSwappableRewardsExpanded>d__11");
			// The class must be initialized before handles taken from it are used to touch native
			// static state.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetAllOwnedSwappableRewardsExpanded_d__11>.NativeClassPtr);
			// Each field lookup is made against the nested class pointer stored above, not the
			// outer GachaUtils pointer, and uses the exact native name, angle brackets included.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAllOwnedSwappableRewardsExpanded_d__11>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAllOwnedSwappableRewardsExpanded_d__11>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___3__ownedSwappableRewards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAllOwnedSwappableRewardsExpanded_d__11>.NativeClassPtr, "<>3__ownedSwappableRewards");
			NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAllOwnedSwappableRewardsExpanded_d__11>.NativeClassPtr, "<>7__wrap1");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAllOwnedSwappableRewardsExpanded_d__11>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr__i_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAllOwnedSwappableRewardsExpanded_d__11>.NativeClassPtr, "<i>5__4");
			NativeFieldInfoPtr__item_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAllOwnedSwappableRewardsExpanded_d__11>.NativeClassPtr, "<item>5__3");
			NativeFieldInfoPtr_ownedSwappableRewards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAllOwnedSwappableRewardsExpanded_d__11>.NativeClassPtr, "ownedSwappableRewards");
			// The trailing 0 is the parameter count. It selects the parameterless form of each
			// interface method, which is the only form these interface members have.
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Highrise_UI_RewardItem__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_RewardItem_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<_GetAllOwnedSwappableRewardsExpanded_d__11>.NativeClassPtr, "System.Collections.Generic.IEnumerable<Highrise.UI.RewardItem>.GetEnumerator", 0);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<_GetAllOwnedSwappableRewardsExpanded_d__11>.NativeClassPtr, "System.Collections.IEnumerable.GetEnumerator", 0);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<_GetAllOwnedSwappableRewardsExpanded_d__11>.NativeClassPtr, "System.Collections.IEnumerator.Reset", 0);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<_GetAllOwnedSwappableRewardsExpanded_d__11>.NativeClassPtr, "System.Collections.IEnumerator.get_Current", 0);
		}
	}

	partial class __c__DisplayClass15_0
	{
		// Field and method handles that the other pieces of __c__DisplayClass15_0 use, looked up by the static constructor below:
		// fields by their native name, methods by name and argument count.
		private static readonly IntPtr NativeFieldInfoPtr_button;
		private static readonly IntPtr NativeFieldInfoPtr_onConfirmed;

		/// <summary>
		/// Uses the same resolve, initialize, look-up order as the enumerator class above, with the
		/// nested class name passed exactly as written.
		/// </summary>
		static __c__DisplayClass15_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GachaUtils>.NativeClassPtr, "<>c__DisplayClass15_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr);
			// This class gets only field handles, button and onConfirmed. No method handle is
			// looked up for it.
			NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "button");
			NativeFieldInfoPtr_onConfirmed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "onConfirmed");
		}
	}
}
