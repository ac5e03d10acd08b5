/*
 * Binds a managed wrapper class to a native IL2CPP class that derives from Unity's UI Toolkit
 * VisualElement, so managed code can reach that class's members through the IL2CPP runtime. The
 * static constructor runs first. It finds the native class by assembly, namespace and name and
 * initialises it. It then resolves a handle for each native field by name and for each native
 * method by metadata token. DisplayBegin shows how the handles are used. Its getter and setter
 * pass a stored method handle to il2cpp_runtime_invoke, check for a native exception, and convert
 * between native pointers and managed wrappers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public partial class UIView : VisualElement
{
	/// <summary>
	/// Static property with no managed storage. Every read and every write crosses into the IL2CPP
	/// runtime, so the value lives only on the native side and is shared by all code that reaches
	/// the native class.
	/// </summary>
	public new unsafe static Il2CppSystem.Action<UIView> DisplayBegin
	{
		// The attributes record a caller count and cross-reference ranges; nothing in this getter
		// reads them.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102565, XrefRangeEnd = 102569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Receives the native exception object, if the call throws one; the runtime leaves it
			// zero when the call completes normally.
			IntPtr intPtr = default(IntPtr);
			// The target is static, so the instance argument is IntPtr.Zero. The getter takes no
			// parameters, so the argument array is null. The returned pointer is the native
			// delegate object, or zero when none is set.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisplayBegin_Public_Static_get_Action_1_UIView_0, IntPtr.Zero, null, out intPtr);
			// Turns a native exception into a managed one before the result is touched, so a
			// failed call never reaches the wrapping step below.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr obj = intPtr2;
			// A zero pointer maps to null. Otherwise the object pool supplies a managed
			// Action<UIView> wrapper around the native pointer, which is what callers subscribe to
			// or invoke.
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<UIView>>(obj) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102569, XrefRangeEnd = 102575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Exception slot with the same role as in the getter.
			IntPtr intPtr = default(IntPtr);
			// One-slot argument array on the stack. il2cpp_runtime_invoke takes an array of
			// argument pointers, and a reference-type argument goes in as its object pointer
			// itself, so the slot holds the delegate's native pointer. The stack memory lasts
			// until the setter returns, which covers the call.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			// Converts the managed wrapper into the native object pointer that the runtime expects
			// in the argument slot.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			*intPtr2 = value2;
			// Invokes the native setter with no instance. The return pointer is not read because
			// the setter returns void.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DisplayBegin_Public_Static_set_Void_Action_1_UIView_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
			// Raising here means a native failure in the setter reaches the caller as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Field handles, each resolved by name in the static constructor and readonly afterwards. They
	/// identify native fields so code can read or write them directly without calling a method.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_StaleDataThreshold;

	/// <summary>
	/// The angle-bracketed names are the native runtime names of auto-property backing fields. The
	/// lookup strings must keep the brackets and the k__BackingField suffix exactly, or the lookup
	/// will not match.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__DisplayBegin_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__LuaDisplayBegin_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__DisplayEnd_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__LuaDisplayEnd_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ModalBlockerContainer_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__parentView;

	private static readonly IntPtr NativeFieldInfoPtr__hasGeometry;

	private static readonly IntPtr NativeFieldInfoPtr__disposed;

	private static readonly IntPtr NativeFieldInfoPtr__lastLoad;

	private static readonly IntPtr NativeFieldInfoPtr__staleListeners;

	private static readonly IntPtr NativeFieldInfoPtr__runContext;

	private static readonly IntPtr NativeFieldInfoPtr__backPressHandler;

	private static readonly IntPtr NativeFieldInfoPtr__IsBound_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsDisplayed_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ReportToAnalytics_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_s_cachedTypes;

	/// <summary>
	/// Method handles are not readonly but are written only in the static constructor. Each name
	/// spells out the native method, its visibility, its return type and its parameter types.
	/// </summary>
	private unsafe static IntPtr NativeMethodInfoPtr_get_DisplayBegin_Public_Static_get_Action_1_UIView_0;

	private unsafe static IntPtr NativeMethodInfoPtr_set_DisplayBegin_Public_Static_set_Void_Action_1_UIView_0;

	private unsafe static IntPtr NativeMethodInfoPtr_get_LuaDisplayBegin_Public_Static_get_Action_1_UIView_0;

	private unsafe static IntPtr NativeMethodInfoPtr_set_LuaDisplayBegin_Public_Static_set_Void_Action_1_UIView_0;

	private unsafe static IntPtr NativeMethodInfoPtr_get_DisplayEnd_Public_Static_get_Action_1_UIView_0;

	private unsafe static IntPtr NativeMethodInfoPtr_set_DisplayEnd_Public_Static_set_Void_Action_1_UIView_0;

	private unsafe static IntPtr NativeMethodInfoPtr_get_LuaDisplayEnd_Public_Static_get_Action_1_UIView_0;

	private unsafe static IntPtr NativeMethodInfoPtr_set_LuaDisplayEnd_Public_Static_set_Void_Action_1_UIView_0;

	private unsafe static IntPtr NativeMethodInfoPtr_get_ModalBlockerContainer_Public_Static_get_VisualElement_0;

	private unsafe static IntPtr NativeMethodInfoPtr_set_ModalBlockerContainer_Public_Static_set_Void_VisualElement_0;

	/// <summary>
	/// IsDisposed has only a getter handle. IsBound and IsDisplayed pair a public getter with a
	/// private setter, as the handle names show.
	/// </summary>
	private unsafe static IntPtr NativeMethodInfoPtr_get_IsDisposed_Public_get_Boolean_0;

	private unsafe static IntPtr NativeMethodInfoPtr_get_SortOrder_Public_Virtual_New_get_Int32_0;

	private unsafe static IntPtr NativeMethodInfoPtr_get_IsBound_Public_get_Boolean_0;

	private unsafe static IntPtr NativeMethodInfoPtr_set_IsBound_Private_set_Void_Boolean_0;

	private unsafe static IntPtr NativeMethodInfoPtr_get_IsDisplayed_Public_get_Boolean_0;

	private unsafe static IntPtr NativeMethodInfoPtr_set_IsDisplayed_Private_set_Void_Boolean_0;

	private unsafe static IntPtr NativeMethodInfoPtr_get_IsRunningAsync_Public_get_Boolean_0;

	private unsafe static IntPtr NativeMethodInfoPtr_get_IsStale_Public_get_Boolean_0;

	private unsafe static IntPtr NativeMethodInfoPtr_get_ReportToAnalytics_Protected_get_Boolean_0;

	private unsafe static IntPtr NativeMethodInfoPtr_set_ReportToAnalytics_Protected_set_Void_Boolean_0;

	private unsafe static IntPtr NativeMethodInfoPtr_BindInternal_Private_Void_0;

	private unsafe static IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_New_Void_0;

	private unsafe static IntPtr NativeMethodInfoPtr_BindHierarchy_Public_Static_Void_VisualElement_0;

	private unsafe static IntPtr NativeMethodInfoPtr_ExecuteDefaultAction_Protected_Virtual_Void_EventBase_0;

	private unsafe static IntPtr NativeMethodInfoPtr_FindElement_Private_Static_VisualElement_VisualElement_String_0;

	private unsafe static IntPtr NativeMethodInfoPtr_BindFields_Private_Void_0;

	private unsafe static IntPtr NativeMethodInfoPtr_OnGeometryChanged_Protected_Virtual_New_Void_GeometryChangedEvent_0;

	private unsafe static IntPtr NativeMethodInfoPtr_OnParentDisplayChanged_Protected_Virtual_New_Void_DisplayChangedEvent_0;

	private unsafe static IntPtr NativeMethodInfoPtr_OnDisplayChanged_Protected_Virtual_New_Void_0;

	private unsafe static IntPtr NativeMethodInfoPtr_OnAttachToPanel_Private_Void_0;

	private unsafe static IntPtr NativeMethodInfoPtr_OnDetachFromPanel_Private_Void_DetachFromPanelEvent_0;

	private unsafe static IntPtr NativeMethodInfoPtr_UpdateDisplay_Private_Void_0;

	private unsafe static IntPtr NativeMethodInfoPtr_UpdateDisplay_Private_Void_IPanel_0;

	private unsafe static IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_New_Void_0;

	private unsafe static IntPtr NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_New_Void_0;

	private unsafe static IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0;

	private unsafe static IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private unsafe static IntPtr NativeMethodInfoPtr_OnWillDispose_Protected_Virtual_New_Void_0;

	private unsafe static IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_New_Void_0;

	private unsafe static IntPtr NativeMethodInfoPtr_BeginLoading_Protected_Void_0;

	private unsafe static IntPtr NativeMethodInfoPtr_EndLoading_Protected_Void_0;

	private unsafe static IntPtr NativeMethodInfoPtr_AddStaleListener_Protected_Void_Func_2_TSignal_Boolean_0;

	private unsafe static IntPtr NativeMethodInfoPtr_CancelAsync_Protected_Void_0;

	/// <summary>
	/// Three RunAsync handles point to distinct native overloads that differ in visibility and
	/// parameter lists, so each must stay paired with its own token.
	/// </summary>
	private unsafe static IntPtr NativeMethodInfoPtr_RunAsync_Public_AsyncContext_Func_2_AsyncContext_Task_Boolean_Boolean_Boolean_Action_0;

	private unsafe static IntPtr NativeMethodInfoPtr_RunAsync_Protected_AsyncContext_Func_1_Task_Boolean_Boolean_Boolean_Action_0;

	private unsafe static IntPtr NativeMethodInfoPtr_RunAsync_Private_AsyncContext_Func_2_AsyncContext_Task_Boolean_Action_0;

	private unsafe static IntPtr NativeMethodInfoPtr_RegisterBackCallback_Public_Void_Func_1_Boolean_0;

	private unsafe static IntPtr NativeMethodInfoPtr_UnregisterBackCallback_Public_Void_0;

	private unsafe static IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_TView_0;

	private unsafe static IntPtr NativeMethodInfoPtr_DisposeChildren_Public_Static_Void_VisualElement_0;

	private unsafe static IntPtr NativeMethodInfoPtr_ClearAndDisposeChildren_Public_Static_Void_VisualElement_0;

	private unsafe static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once, before the first access to any static member and before the first instance is
	/// constructed. Order matters: the class pointer is stored first because every later lookup
	/// reads it, and class initialisation runs the native static setup before any field or method
	/// handle is resolved.
	/// </summary>
	static UIView()
	{
		// Looks up the native class by assembly file, namespace and class name. These strings, not
		// the managed namespace, decide which class is found. Storing the result in
		// Il2CppClassPointerStore makes it available to interop code keyed on UIView.
		Il2CppClassPointerStore<UIView>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.core.ui.dll", "Highrise.UI", "UIView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIView>.NativeClassPtr);
		// Field lookups go by exact native name, so each string must match the native field,
		// including case and any leading underscore.
		NativeFieldInfoPtr_StaleDataThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIView>.NativeClassPtr, "StaleDataThreshold");
		NativeFieldInfoPtr__DisplayBegin_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIView>.NativeClassPtr, "<DisplayBegin>k__BackingField");
		NativeFieldInfoPtr__LuaDisplayBegin_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIView>.NativeClassPtr, "<LuaDisplayBegin>k__BackingField");
		NativeFieldInfoPtr__DisplayEnd_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIView>.NativeClassPtr, "<DisplayEnd>k__BackingField");
		NativeFieldInfoPtr__LuaDisplayEnd_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIView>.NativeClassPtr, "<LuaDisplayEnd>k__BackingField");
		NativeFieldInfoPtr__ModalBlockerContainer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIView>.NativeClassPtr, "<ModalBlockerContainer>k__BackingField");
		NativeFieldInfoPtr__parentView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIView>.NativeClassPtr, "_parentView");
		NativeFieldInfoPtr__hasGeometry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIView>.NativeClassPtr, "_hasGeometry");
		NativeFieldInfoPtr__disposed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIView>.NativeClassPtr, "_disposed");
		NativeFieldInfoPtr__lastLoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIView>.NativeClassPtr, "_lastLoad");
		NativeFieldInfoPtr__staleListeners = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIView>.NativeClassPtr, "_staleListeners");
		NativeFieldInfoPtr__runContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIView>.NativeClassPtr, "_runContext");
		NativeFieldInfoPtr__backPressHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIView>.NativeClassPtr, "_backPressHandler");
		NativeFieldInfoPtr__IsBound_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIView>.NativeClassPtr, "<IsBound>k__BackingField");
		NativeFieldInfoPtr__IsDisplayed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIView>.NativeClassPtr, "<IsDisplayed>k__BackingField");
		NativeFieldInfoPtr__ReportToAnalytics_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIView>.NativeClassPtr, "<ReportToAnalytics>k__BackingField");
		NativeFieldInfoPtr_s_cachedTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIView>.NativeClassPtr, "s_cachedTypes");
		// Methods are found by metadata token rather than by name, which keeps overloads apart
		// without comparing signatures. The tokens run consecutively: 100663312 for
		// get_DisplayBegin, 100663313 for its setter, and so on up to 100663363 for the
		// constructor. Each assignment's position therefore pins its token, and swapping two
		// values would bind a handle to the wrong native method.
		NativeMethodInfoPtr_get_DisplayBegin_Public_Static_get_Action_1_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIView>.NativeClassPtr, 100663312u);
		NativeMethodInfoPtr_set_DisplayBegin_Public_Static_set_Void_Action_1_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIView>.NativeClassPtr, 100663313u);
		NativeMethodInfoPtr_get_LuaDisplayBegin_Public_Static_get_Action_1_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIView>.NativeClassPtr, 100663314u);
		NativeMethodInfoPtr_set_LuaDisplayBegin_Public_Static_set_Void_Action_1_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIView>.NativeClassPtr, 100663315u);
		NativeMethodInfoPtr_get_DisplayEnd_Public_Static_get_Action_1_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIView>.NativeClassPtr, 100663316u);
		NativeMethodInfoPtr_set_DisplayEnd_Public_Static_set_Void_Action_1_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIView>.NativeClassPtr, 100663317u);
		NativeMethodInfoPtr_get_LuaDisplayEnd_Public_Static_get_Action_1_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIView>.NativeClassPtr, 100663318u);
		NativeMethodInfoPtr_set_LuaDisplayEnd_Public_Static_set_Void_Action_1_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIView>.NativeClassPtr, 100663319u);
		NativeMethodInfoPtr_get_ModalBlockerContainer_Public_Static_get_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIView>.NativeClassPtr, 100663320u);
		NativeMethodInfoPtr_set_ModalBlockerContainer_Public_Static_set_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIView>.NativeClassPtr, 100663321u);
		NativeMethodInfoPtr_get_IsDisposed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIView>.NativeClassPtr, 100663322u);
		NativeMethodInfoPtr_get_SortOrder_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIView>.NativeClassPtr, 100663323u);
		NativeMethodInfoPtr_get_IsBound_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIView>.NativeClassPtr, 100663324u);
		NativeMethodInfoPtr_set_IsBound_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIView>.NativeClassPtr, 100663325u);
		NativeMethodInfoPtr_get_IsDisplayed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIView>.NativeClassPtr, 100663326u);
		NativeMethodInfoPtr_set_IsDisplayed_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIView>.NativeClassPtr, 100663327u);
		NativeMethodInfoPtr_get_IsRunningAsync_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIView>.NativeClassPtr, 100663328u);
		NativeMethodInfoPtr_get_IsStale_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIView>.NativeClassPtr, 100663329u);
		NativeMethodInfoPtr_get_ReportToAnalytics_Protected_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIView>.NativeClassPtr, 100663330u);
		NativeMethodInfoPtr_set_ReportToAnalytics_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIView>.NativeClassPtr, 100663331u);
		// BindInternal through BindFields take the next six tokens, 100663332 to 100663337, in the
		// same order as their handle declarations.
		NativeMethodInfoPtr_BindInternal_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIView>.NativeClassPtr, 100663332u);
		NativeMethodInfoPtr_Bind_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIView>.NativeClassPtr, 100663333u);
		NativeMethodInfoPtr_BindHierarchy_Public_Static_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIView>.NativeClassPtr, 100663334u);
		NativeMethodInfoPtr_ExecuteDefaultAction_Protected_Virtual_Void_EventBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIView>.NativeClassPtr, 100663335u);
		NativeMethodInfoPtr_FindElement_Private_Static_VisualElement_VisualElement_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIView>.NativeClassPtr, 100663336u);
		NativeMethodInfoPtr_BindFields_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIView>.NativeClassPtr, 100663337u);
		NativeMethodInfoPtr_OnGeometryChanged_Protected_Virtual_New_Void_GeometryChangedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIView>.NativeClassPtr, 100663338u);
		NativeMethodInfoPtr_OnParentDisplayChanged_Protected_Virtual_New_Void_DisplayChangedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIView>.NativeClassPtr, 100663339u);
		NativeMethodInfoPtr_OnDisplayChanged_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIView>.NativeClassPtr, 100663340u);
		NativeMethodInfoPtr_OnAttachToPanel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIView>.NativeClassPtr, 100663341u);
		NativeMethodInfoPtr_OnDetachFromPanel_Private_Void_DetachFromPanelEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIView>.NativeClassPtr, 100663342u);
		NativeMethodInfoPtr_UpdateDisplay_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIView>.NativeClassPtr, 100663343u);
		// The two UpdateDisplay overloads share a name but get separate tokens, 100663343 for the
		// parameterless version and 100663344 for the IPanel version. That is how the two stay
		// distinct here.
		NativeMethodInfoPtr_UpdateDisplay_Private_Void_IPanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIView>.NativeClassPtr, 100663344u);
		NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIView>.NativeClassPtr, 100663345u);
		NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIView>.NativeClassPtr, 100663346u);
		NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIView>.NativeClassPtr, 100663347u);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIView>.NativeClassPtr, 100663348u);
		NativeMethodInfoPtr_OnWillDispose_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIView>.NativeClassPtr, 100663349u);
		NativeMethodInfoPtr_OnDispose_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIView>.NativeClassPtr, 100663350u);
		NativeMethodInfoPtr_BeginLoading_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIView>.NativeClassPtr, 100663351u);
		NativeMethodInfoPtr_EndLoading_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIView>.NativeClassPtr, 100663352u);
		NativeMethodInfoPtr_AddStaleListener_Protected_Void_Func_2_TSignal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIView>.NativeClassPtr, 100663353u);
		NativeMethodInfoPtr_CancelAsync_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIView>.NativeClassPtr, 100663354u);
		// The three RunAsync overloads take 100663355 to 100663357 in declaration order. Mixing
		// them up would send one parameter list to a native method that expects another.
		NativeMethodInfoPtr_RunAsync_Public_AsyncContext_Func_2_AsyncContext_Task_Boolean_Boolean_Boolean_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIView>.NativeClassPtr, 100663355u);
		NativeMethodInfoPtr_RunAsync_Protected_AsyncContext_Func_1_Task_Boolean_Boolean_Boolean_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIView>.NativeClassPtr, 100663356u);
		NativeMethodInfoPtr_RunAsync_Private_AsyncContext_Func_2_AsyncContext_Task_Boolean_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIView>.NativeClassPtr, 100663357u);
		NativeMethodInfoPtr_RegisterBackCallback_Public_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIView>.NativeClassPtr, 100663358u);
		NativeMethodInfoPtr_UnregisterBackCallback_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIView>.NativeClassPtr, 100663359u);
		// Instantiate resolves the same way as every other method, by token 100663360, even though
		// its name carries the TView type parameter.
		NativeMethodInfoPtr_Instantiate_Public_Static_TView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIView>.NativeClassPtr, 100663360u);
		NativeMethodInfoPtr_DisposeChildren_Public_Static_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIView>.NativeClassPtr, 100663361u);
		NativeMethodInfoPtr_ClearAndDisposeChildren_Public_Static_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIView>.NativeClassPtr, 100663362u);
		// The native parameterless constructor gets the last token, 100663363. C# guarantees a
		// static constructor completes before any instance is created, so this handle is set
		// before any constructor could use it.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIView>.NativeClassPtr, 100663363u);
	}
}
