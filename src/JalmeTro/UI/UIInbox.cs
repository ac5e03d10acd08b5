/*
 * Lets managed code create a native UI view object, call its methods and read or write its fields
 * through the IL2CPP runtime. The static constructor resolves the native class once, then caches a
 * field handle for each field name and a method handle for each token, and the wrappers below rely
 * on those handles. Each method wrapper checks the receiver and hands an array of argument
 * pointers to il2cpp_runtime_invoke. It then turns any native exception into a managed one and
 * maps a returned object pointer to a pooled wrapper or to null. Field properties read or write
 * raw memory at the offset the runtime reports, and reference stores go through a GC write
 * barrier. Nested types cover a UXML factory, a value-type async state machine that awaits a Task
 * of UnseenIndicators, and a holder of shared delegates that return UITabPageTitleView objects.
 */
using System;
using System.Security;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCaltaNia.Tweening;
using Il2CppSystem.Collections;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Runtime.InteropServices;
using Il2CppSystem.Runtime.Versioning;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;

namespace JalmeTro.UI;

/// <summary>
/// Derives from UINavigationView; the properties below read and write the native object's memory in
/// place rather than keeping managed copies, so two wrappers for the same pointer see the same
/// state.
/// </summary>
public class UIInbox : UINavigationView
{
	/// <summary>
	/// Mirrors a native enum by name; the explicit values 0 to 3 must stay equal to the native ones
	/// because _mode reads and writes the field's raw bytes as this type.
	/// </summary>
	[OriginalName("Highrise.UI.dll", "", "InboxMode")]
	public enum InboxMode
	{
		/// <summary>
		/// Zero is also the value a freshly allocated native object holds in _mode before any
		/// constructor code assigns it.
		/// </summary>
		Default = 0,
		ConversationsOnly = 1,
		NoConversations = 2,
		NoConversationsGiftsTab = 3
	}

	/// <summary>
	/// Members take the implicit values 0, 1 and 2 in declaration order; reordering them would
	/// change how entries of the Tabs array are read, since that array holds the raw numbers.
	/// </summary>
	[OriginalName("Highrise.UI.dll", "", "InboxTab")]
	public enum InboxTab
	{
		Conversations,
		Activity,
		Gifts
	}

	/// <summary>
	/// Field handles are filled by name in the static constructor; each property of the matching
	/// name turns its handle into a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__tabPageView;

	private static readonly IntPtr NativeFieldInfoPtr__composeButton;

	private static readonly IntPtr NativeFieldInfoPtr__moreButton;

	private static readonly IntPtr NativeFieldInfoPtr__rightButtons;

	private static readonly IntPtr NativeFieldInfoPtr__doneButton;

	private static readonly IntPtr NativeFieldInfoPtr__scrollView;

	private static readonly IntPtr NativeFieldInfoPtr__leftNavigationButtons;

	private static readonly IntPtr NativeFieldInfoPtr__conversations;

	private static readonly IntPtr NativeFieldInfoPtr__activities;

	private static readonly IntPtr NativeFieldInfoPtr__gifts;

	private static readonly IntPtr NativeFieldInfoPtr__indicators;

	private static readonly IntPtr NativeFieldInfoPtr__indicatorsContext;

	private static readonly IntPtr NativeFieldInfoPtr__mode;

	private static readonly IntPtr NativeFieldInfoPtr__conversationsTab;

	private static readonly IntPtr NativeFieldInfoPtr__activityTab;

	private static readonly IntPtr NativeFieldInfoPtr__giftsTab;

	/// <summary>
	/// Method handles are resolved by token in the static constructor, and each wrapper below
	/// passes one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIInbox_InboxMode_0;

	/// <summary>
	/// The Bind, OnDispose and Reset handles name declared virtual methods; their wrappers resolve
	/// them against the object's actual native class before invoking.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUpTabs_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUpNavigationItem_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSwipeBack_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ViewForPage_Public_Virtual_Final_New_UIView_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TabForPage_Public_Virtual_Final_New_VisualElement_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TabTitleForPage_Public_Virtual_Final_New_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Tabs_Private_get_Il2CppStructArray_1_InboxTab_0;

	private static readonly IntPtr NativeMethodInfoPtr_Conversations_Private_UIConversations_0;

	private static readonly IntPtr NativeMethodInfoPtr_Activities_Private_UIActivity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Gifts_Private_UIGifts_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetTab_Private_Void_InboxTab_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPageChanged_Private_Void_PageChanged_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadIndicators_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnIndicationsUpdated_Private_Void_UnseenIndicatorsUpdated_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateIndicators_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEditModeToggled_Private_Void_EditModeToggled_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateDoneButton_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenTab_Public_Void_InboxTab_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMorePress_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDonePress_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Bind_b__3_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetUpTabs_b__4_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Conversations_b__31_0_Private_Void_PageReset_0;

	private static readonly IntPtr NativeMethodInfoPtr__Activities_b__32_0_Private_Void_PageReset_0;

	private static readonly IntPtr NativeMethodInfoPtr__Gifts_b__33_0_Private_Void_PageReset_0;

	private static readonly IntPtr NativeMethodInfoPtr__LoadIndicators_b__36_0_Private_Task_0;

	/// <summary>
	/// Asks the native getter for the tabs as an Il2CppStructArray of InboxTab; the array is a
	/// wrapper over native memory, and a native null comes back as null rather than as an empty
	/// array.
	/// </summary>
	public unsafe Il2CppStructArray<InboxTab> Tabs
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 673550, RefRangeEnd = 673557, XrefRangeStart = 673547, XrefRangeEnd = 673550, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// The result is discarded: this call only makes sure a native pointer can be obtained
			// for this wrapper before the call is built, and the pointer is fetched again as the
			// invoke receiver.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The private native getter is invoked directly through its handle with a null
			// argument array, and exc receives any exception thrown on the native side.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tabs_Private_get_Il2CppStructArray_1_InboxTab_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a non-zero exc into a managed exception, so a native failure reaches the
			// caller instead of a return value being used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer is checked first because there is no object to wrap; otherwise
			// Il2CppObjectPool.Get supplies a wrapper for the pointer.
			return (IntPtr.Zero == intPtr) ? null : Il2CppObjectPool.Get<Il2CppStructArray<InboxTab>>(intPtr);
		}
	}

	/// <summary>
	/// The override means that a call made through a UINavigationView reference to this object also
	/// reaches this wrapper, and from there the native Bind.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673398, XrefRangeEnd = 673457, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Bind()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method finds the implementation for the object's real native
		// class, so a native subclass's override runs instead of the declaration the handle names.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments and returns nothing, so only a thrown native exception tells the caller
	/// that setup failed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673457, XrefRangeEnd = 673469, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SetUpTabs()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpTabs_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invoked through the handle with no virtual lookup, unlike Bind, OnDispose and Reset.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 673504, RefRangeEnd = 673505, XrefRangeStart = 673469, XrefRangeEnd = 673504, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SetUpNavigationItem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpNavigationItem_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatched virtually like Bind, so a native subclass's disposal code is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673505, XrefRangeEnd = 673528, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void OnDispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A plain no-argument call into the native swipe-back handler, made directly through its
	/// handle.
	/// </summary>
	[CallerCount(17871)]
	[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnSwipeBack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSwipeBack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Also resolved through the object's native class before the call, so the concrete class's
	/// Reset runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673528, XrefRangeEnd = 673533, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs native code to obtain the conversations view, unlike the _conversations property, which
	/// only reads the stored field; a null native result maps to null.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 673573, RefRangeEnd = 673582, XrefRangeStart = 673557, XrefRangeEnd = 673573, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe UIConversations Conversations()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Conversations_Private_UIConversations_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (IntPtr.Zero == intPtr) ? null : Il2CppObjectPool.Get<UIConversations>(intPtr);
	}

	/// <summary>
	/// Follows the same call-and-wrap pattern as Conversations, for a UIActivity result.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 673598, RefRangeEnd = 673600, XrefRangeStart = 673582, XrefRangeEnd = 673598, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe UIActivity Activities()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Activities_Private_UIActivity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (IntPtr.Zero == intPtr) ? null : Il2CppObjectPool.Get<UIActivity>(intPtr);
	}

	/// <summary>
	/// Follows the same call-and-wrap pattern as Conversations, for a UIGifts result.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 673611, RefRangeEnd = 673613, XrefRangeStart = 673600, XrefRangeEnd = 673611, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe UIGifts Gifts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Gifts_Private_UIGifts_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (IntPtr.Zero == intPtr) ? null : Il2CppObjectPool.Get<UIGifts>(intPtr);
	}

	/// <summary>
	/// Forwards a page-change event to the native handler through a one-slot argument array holding
	/// the object pointer of evt.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673624, XrefRangeEnd = 673635, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnPageChanged(PageChanged evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Il2CppObjectBaseToPtr yields zero for a null evt, so the native handler receives a null
		// reference and this wrapper does not throw first.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IntPtr exc = default(IntPtr);
		// The address of the local intPtr serves as the argument array, and the runtime reads its
		// first slot as the reference argument.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPageChanged_Private_Void_PageChanged_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The wrapper returns nothing, so a caller gets no Task here to learn when any loading
	/// finishes; _LoadIndicators_b__36_0 is the member here that returns a Task.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673635, XrefRangeEnd = 673643, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void LoadIndicators()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadIndicators_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes an UnseenIndicatorsUpdated signal, which the unbox call below shows to be a value
	/// type on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673643, XrefRangeEnd = 673648, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnIndicationsUpdated(JalmeTro.Indicators.UnseenIndicatorsUpdated signal)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Value-type arguments are handed to il2cpp_runtime_invoke as a pointer to their raw data,
		// so the boxed signal is unboxed first. The NotNull conversion makes a null signal throw
		// here, whereas OnPageChanged lets a null reference through.
		IntPtr intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnIndicationsUpdated_Private_Void_UnseenIndicatorsUpdated_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A no-argument native call made directly through its handle; any native exception is rethrown
	/// here.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 673658, RefRangeEnd = 673660, XrefRangeStart = 673648, XrefRangeEnd = 673658, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void UpdateIndicators()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateIndicators_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same single-reference argument pattern as OnPageChanged, so a null toggle reaches
	/// the native code as a null reference.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673660, XrefRangeEnd = 673678, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnEditModeToggled(JalmeTro.EditModeToggled toggle)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(toggle);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEditModeToggled_Private_Void_EditModeToggled_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A no-argument native call; nothing is returned, so the caller sees only a possible
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673678, XrefRangeEnd = 673681, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void UpdateDoneButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateDoneButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native handler for the more button directly; a native exception surfaces as a
	/// managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673687, XrefRangeEnd = 673743, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnMorePress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMorePress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native handler for the done button directly; a native exception surfaces as a
	/// managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673743, XrefRangeEnd = 673746, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnDonePress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDonePress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object in two steps. il2cpp_object_new allocates a zeroed instance of
	/// this class and the IntPtr constructor binds this wrapper to it, and then the native
	/// parameterless constructor runs on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673746, XrefRangeEnd = 673807, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe UIInbox()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIInbox>.NativeClassPtr))
	{
		// Allocation alone runs no constructor, so without this invoke the native fields would
		// keep their zeroed defaults.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Exposes a native private no-argument method under its name as it stands; the method is
	/// called directly, not virtually.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673807, XrefRangeEnd = 673810, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _Bind_b__3_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__3_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same direct no-argument pattern as _Bind_b__3_0.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673810, XrefRangeEnd = 673813, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _SetUpTabs_b__4_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetUpTabs_b__4_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes a PageReset event as one reference argument; a null evt is passed through as a null
	/// reference.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _Conversations_b__31_0(PageReset evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Conversations_b__31_0_Private_Void_PageReset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same one-argument pattern as _Conversations_b__31_0.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673813, XrefRangeEnd = 673814, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _Activities_b__32_0(PageReset evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Activities_b__32_0_Private_Void_PageReset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same one-argument pattern as _Conversations_b__31_0.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _Gifts_b__33_0(PageReset evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Gifts_b__33_0_Private_Void_PageReset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike LoadIndicators, this returns the native Task as a wrapper, so a caller can observe
	/// its completion; a zero pointer maps to null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673814, XrefRangeEnd = 673824, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Task _LoadIndicators_b__36_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadIndicators_b__36_0_Private_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (IntPtr.Zero == intPtr) ? null : Il2CppObjectPool.Get<Task>(intPtr);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without allocating anything or running native
	/// code; the allocating constructor above also goes through here.
	/// </summary>
	public UIInbox(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before the class is first used from managed code and fills all of the handles above.
	/// The class pointer must be stored first because each field and method lookup reads it.
	/// </summary>
	static UIInbox()
	{
		// Looks the native class up by assembly file, namespace and class name; these strings must
		// match the native metadata exactly or no class is found.
		Il2CppClassPointerStore<UIInbox>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIInbox");
		// Initializes the native class, including its static constructor, before any of its fields
		// or methods are used through the handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIInbox>.NativeClassPtr);
		// Field handles are looked up by their exact native names; a renamed native field would
		// leave its handle unresolved and break the property that uses it.
		NativeFieldInfoPtr__tabPageView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIInbox>.NativeClassPtr, "_tabPageView");
		NativeFieldInfoPtr__composeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIInbox>.NativeClassPtr, "_composeButton");
		NativeFieldInfoPtr__moreButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIInbox>.NativeClassPtr, "_moreButton");
		NativeFieldInfoPtr__rightButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIInbox>.NativeClassPtr, "_rightButtons");
		NativeFieldInfoPtr__doneButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIInbox>.NativeClassPtr, "_doneButton");
		NativeFieldInfoPtr__scrollView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIInbox>.NativeClassPtr, "_scrollView");
		NativeFieldInfoPtr__leftNavigationButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIInbox>.NativeClassPtr, "_leftNavigationButtons");
		NativeFieldInfoPtr__conversations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIInbox>.NativeClassPtr, "_conversations");
		NativeFieldInfoPtr__activities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIInbox>.NativeClassPtr, "_activities");
		NativeFieldInfoPtr__gifts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIInbox>.NativeClassPtr, "_gifts");
		NativeFieldInfoPtr__indicators = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIInbox>.NativeClassPtr, "_indicators");
		NativeFieldInfoPtr__indicatorsContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIInbox>.NativeClassPtr, "_indicatorsContext");
		NativeFieldInfoPtr__mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIInbox>.NativeClassPtr, "_mode");
		NativeFieldInfoPtr__conversationsTab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIInbox>.NativeClassPtr, "_conversationsTab");
		NativeFieldInfoPtr__activityTab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIInbox>.NativeClassPtr, "_activityTab");
		NativeFieldInfoPtr__giftsTab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIInbox>.NativeClassPtr, "_giftsTab");
		// Methods are looked up by token rather than by name, so each handle refers to one
		// specific native method even where names could repeat.
		NativeMethodInfoPtr_Instantiate_Public_Static_UIInbox_InboxMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInbox>.NativeClassPtr, 100669680);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInbox>.NativeClassPtr, 100669681);
		NativeMethodInfoPtr_SetUpTabs_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInbox>.NativeClassPtr, 100669682);
		NativeMethodInfoPtr_SetUpNavigationItem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInbox>.NativeClassPtr, 100669683);
		NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInbox>.NativeClassPtr, 100669684);
		NativeMethodInfoPtr_OnSwipeBack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInbox>.NativeClassPtr, 100669685);
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInbox>.NativeClassPtr, 100669686);
		NativeMethodInfoPtr_ViewForPage_Public_Virtual_Final_New_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInbox>.NativeClassPtr, 100669687);
		NativeMethodInfoPtr_TabForPage_Public_Virtual_Final_New_VisualElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInbox>.NativeClassPtr, 100669688);
		NativeMethodInfoPtr_TabTitleForPage_Public_Virtual_Final_New_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInbox>.NativeClassPtr, 100669689);
		NativeMethodInfoPtr_get_Tabs_Private_get_Il2CppStructArray_1_InboxTab_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInbox>.NativeClassPtr, 100669690);
		NativeMethodInfoPtr_Conversations_Private_UIConversations_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInbox>.NativeClassPtr, 100669691);
		NativeMethodInfoPtr_Activities_Private_UIActivity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInbox>.NativeClassPtr, 100669692);
		NativeMethodInfoPtr_Gifts_Private_UIGifts_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInbox>.NativeClassPtr, 100669693);
		NativeMethodInfoPtr_ResetTab_Private_Void_InboxTab_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInbox>.NativeClassPtr, 100669694);
		NativeMethodInfoPtr_OnPageChanged_Private_Void_PageChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInbox>.NativeClassPtr, 100669695);
		NativeMethodInfoPtr_LoadIndicators_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInbox>.NativeClassPtr, 100669696);
		NativeMethodInfoPtr_OnIndicationsUpdated_Private_Void_UnseenIndicatorsUpdated_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInbox>.NativeClassPtr, 100669697);
		NativeMethodInfoPtr_UpdateIndicators_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInbox>.NativeClassPtr, 100669698);
		NativeMethodInfoPtr_OnEditModeToggled_Private_Void_EditModeToggled_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInbox>.NativeClassPtr, 100669699);
		NativeMethodInfoPtr_UpdateDoneButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInbox>.NativeClassPtr, 100669700);
		NativeMethodInfoPtr_OpenTab_Public_Void_InboxTab_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInbox>.NativeClassPtr, 100669701);
		NativeMethodInfoPtr_OnMorePress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInbox>.NativeClassPtr, 100669702);
		NativeMethodInfoPtr_OnDonePress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInbox>.NativeClassPtr, 100669703);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInbox>.NativeClassPtr, 100669704);
		NativeMethodInfoPtr__Bind_b__3_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInbox>.NativeClassPtr, 100669705);
		NativeMethodInfoPtr__SetUpTabs_b__4_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInbox>.NativeClassPtr, 100669706);
		NativeMethodInfoPtr__Conversations_b__31_0_Private_Void_PageReset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInbox>.NativeClassPtr, 100669707);
		NativeMethodInfoPtr__Activities_b__32_0_Private_Void_PageReset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInbox>.NativeClassPtr, 100669708);
		NativeMethodInfoPtr__Gifts_b__33_0_Private_Void_PageReset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInbox>.NativeClassPtr, 100669709);
		NativeMethodInfoPtr__LoadIndicators_b__36_0_Private_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInbox>.NativeClassPtr, 100669710);
	}

	/// <summary>
	/// Adding the field's offset to the object pointer gives the field's address; the pointer
	/// stored there is wrapped, or mapped to null when it is zero.
	/// </summary>
	public unsafe UITabPageView _tabPageView
	{
		get
		{
			// The offset is fetched from the cached handle on each access and cast to int so the
			// sum is plain IntPtr arithmetic.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tabPageView);
			IntPtr pointer = *(IntPtr*)(void*)ptr;
			return (IntPtr.Zero == pointer) ? null : Il2CppObjectPool.Get<UITabPageView>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector is told about the new reference; a null value stores a null reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tabPageView), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same in-place read and barrier write as _tabPageView.
	/// </summary>
	public unsafe UIButton _composeButton
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__composeButton);
			IntPtr pointer = *(IntPtr*)(void*)ptr;
			return (IntPtr.Zero == pointer) ? null : Il2CppObjectPool.Get<UIButton>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__composeButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIButton _moreButton
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moreButton);
			IntPtr pointer = *(IntPtr*)(void*)ptr;
			return (IntPtr.Zero == pointer) ? null : Il2CppObjectPool.Get<UIButton>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moreButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a UIElements container as a plain reference, read and written like the button fields.
	/// </summary>
	public unsafe UnityEngine.UIElements.VisualElement _rightButtons
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rightButtons);
			IntPtr pointer = *(IntPtr*)(void*)ptr;
			return (IntPtr.Zero == pointer) ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rightButtons), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIButton _doneButton
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__doneButton);
			IntPtr pointer = *(IntPtr*)(void*)ptr;
			return (IntPtr.Zero == pointer) ? null : Il2CppObjectPool.Get<UIButton>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__doneButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same reference-field pattern; reading it runs no native code.
	/// </summary>
	public unsafe UIScrollView _scrollView
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scrollView);
			IntPtr pointer = *(IntPtr*)(void*)ptr;
			return (IntPtr.Zero == pointer) ? null : Il2CppObjectPool.Get<UIScrollView>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scrollView), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UIElements.VisualElement _leftNavigationButtons
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__leftNavigationButtons);
			IntPtr pointer = *(IntPtr*)(void*)ptr;
			return (IntPtr.Zero == pointer) ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__leftNavigationButtons), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reading this property runs no native code, unlike Conversations(), which invokes a native
	/// method that may return a different result.
	/// </summary>
	public unsafe UIConversations _conversations
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__conversations);
			IntPtr pointer = *(IntPtr*)(void*)ptr;
			return (IntPtr.Zero == pointer) ? null : Il2CppObjectPool.Get<UIConversations>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__conversations), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIActivity _activities
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activities);
			IntPtr pointer = *(IntPtr*)(void*)ptr;
			return (IntPtr.Zero == pointer) ? null : Il2CppObjectPool.Get<UIActivity>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activities), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIGifts _gifts
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gifts);
			IntPtr pointer = *(IntPtr*)(void*)ptr;
			return (IntPtr.Zero == pointer) ? null : Il2CppObjectPool.Get<UIGifts>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gifts), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field stores a value type inline, so there is no pointer to follow. il2cpp_value_box
	/// copies the bytes at the field's address into a new boxed object, and changes made through
	/// the returned wrapper do not reach the field, which has no setter here.
	/// </summary>
	public unsafe JalmeTro.Indicators.UnseenIndicators _indicators
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__indicators);
			return new JalmeTro.Indicators.UnseenIndicators(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<JalmeTro.Indicators.UnseenIndicators>.NativeClassPtr, ptr));
		}
	}

	/// <summary>
	/// Uses the same reference pattern as the view fields: read in place, and written through the
	/// write barrier.
	/// </summary>
	public unsafe AsyncContext _indicatorsContext
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__indicatorsContext);
			IntPtr pointer = *(IntPtr*)(void*)ptr;
			return (IntPtr.Zero == pointer) ? null : Il2CppObjectPool.Get<AsyncContext>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__indicatorsContext), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An enum stored inline and read as raw memory, so the size and values of InboxMode must match
	/// the native enum.
	/// </summary>
	public unsafe InboxMode _mode
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mode);
			return *(InboxMode*)(void*)ptr;
		}
		// A direct memory write with no barrier is enough because an enum holds no reference for
		// the collector to track.
		set
		{
			*(InboxMode*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mode)) = value;
		}
	}

	/// <summary>
	/// A Lazy over the tab title view, so the view is only built when its Value is first requested;
	/// the Func&lt;UITabPageTitleView&gt; delegates held by __c have the factory type such a Lazy
	/// takes.
	/// </summary>
	public unsafe Il2CppSystem.Lazy<UITabPageTitleView> _conversationsTab
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__conversationsTab);
			IntPtr pointer = *(IntPtr*)(void*)ptr;
			return (IntPtr.Zero == pointer) ? null : Il2CppObjectPool.Get<Il2CppSystem.Lazy<UITabPageTitleView>>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__conversationsTab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same Lazy-wrapped title view pattern as _conversationsTab.
	/// </summary>
	public unsafe Il2CppSystem.Lazy<UITabPageTitleView> _activityTab
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activityTab);
			IntPtr pointer = *(IntPtr*)(void*)ptr;
			return (IntPtr.Zero == pointer) ? null : Il2CppObjectPool.Get<Il2CppSystem.Lazy<UITabPageTitleView>>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activityTab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same Lazy-wrapped title view pattern as _conversationsTab.
	/// </summary>
	public unsafe Il2CppSystem.Lazy<UITabPageTitleView> _giftsTab
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__giftsTab);
			IntPtr pointer = *(IntPtr*)(void*)ptr;
			return (IntPtr.Zero == pointer) ? null : Il2CppObjectPool.Get<Il2CppSystem.Lazy<UITabPageTitleView>>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__giftsTab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Lets UXML markup create UIInbox elements through the UIElements factory mechanism; with
	/// plain VisualElement traits, only the attributes VisualElement itself defines are read from
	/// the markup.
	/// </summary>
	public class UxmlFactory : UnityEngine.UIElements.UxmlFactory<UIInbox, UnityEngine.UIElements.VisualElement.UxmlTraits>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Uses the same allocate-then-construct pattern as the UIInbox constructor: a zeroed
		/// native object is bound first, and then its native constructor runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673317, XrefRangeEnd = 673321, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds the wrapper to an existing native factory object without running any native code.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the factory as a type nested in UIInbox's native class, so it relies on that
		/// class pointer already being set.
		/// </summary>
		static UxmlFactory()
		{
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIInbox>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100669711);
		}
	}

	/// <summary>
	/// A value type with MoveNext, SetStateMachine and fields for the state, the builder, the
	/// owning UIInbox and a TaskAwaiter of UnseenIndicators; together these carry one await across
	/// suspensions.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIInbox+<<LoadIndicators>b__36_0>d")]
	public sealed class __LoadIndicators_b__36_0_d : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// The current step as an int, read and written in place in the boxed struct.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Returned as a boxed copy made by il2cpp_value_box, so calling methods on the result does
		/// not change the builder stored in this struct.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// The owning UIInbox, stored as a reference with a write barrier like the view's own
		/// fields.
		/// </summary>
		public unsafe UIInbox __4__this
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr pointer = *(IntPtr*)(void*)ptr;
				return (IntPtr.Zero == pointer) ? null : Il2CppObjectPool.Get<UIInbox>(pointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Also a boxed copy; completing or resuming through the returned awaiter does not update
		/// the stored one.
		/// </summary>
		public unsafe TaskAwaiter<JalmeTro.Indicators.UnseenIndicators> __u__1
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new TaskAwaiter<JalmeTro.Indicators.UnseenIndicators>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<JalmeTro.Indicators.UnseenIndicators>>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Instance methods of a value type receive a pointer to the unboxed data, so the receiver
		/// is il2cpp_object_unbox(this) and not the box pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673321, XrefRangeEnd = 673344, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Uses the same unboxed receiver as MoveNext; stateMachine is passed as a reference, and a
		/// null is passed through as a null reference.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673344, XrefRangeEnd = 673348, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(&intPtr), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing boxed native instance without copying it.
		/// </summary>
		public __LoadIndicators_b__36_0_d(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a boxed instance with zeroed fields; no native constructor is invoked, so the
		/// state, builder and awaiter start at their defaults.
		/// </summary>
		public __LoadIndicators_b__36_0_d()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__LoadIndicators_b__36_0_d>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Resolves the nested type by its native name under UIInbox's class, then caches its four
		/// field handles and two method handles.
		/// </summary>
		static __LoadIndicators_b__36_0_d()
		{
			Il2CppClassPointerStore<__LoadIndicators_b__36_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIInbox>.NativeClassPtr, "<<LoadIndicators>b__36_0>d");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__LoadIndicators_b__36_0_d>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__LoadIndicators_b__36_0_d>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__LoadIndicators_b__36_0_d>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__LoadIndicators_b__36_0_d>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__LoadIndicators_b__36_0_d>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__LoadIndicators_b__36_0_d>.NativeClassPtr, 100669712);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__LoadIndicators_b__36_0_d>.NativeClassPtr, 100669713);
		}
	}

	/// <summary>
	/// Holds a shared instance in __9 and three static Func&lt;UITabPageTitleView&gt; slots, along
	/// with three methods that each return a UITabPageTitleView from native code.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Highrise.UI.UIInbox+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__44_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__44_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__44_2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__44_0_Internal_UITabPageTitleView_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__44_1_Internal_UITabPageTitleView_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__44_2_Internal_UITabPageTitleView_0;

		/// <summary>
		/// il2cpp_field_static_get_value copies the stored static pointer into a local, which is
		/// then wrapped or mapped to null.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr field;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &field);
				return (IntPtr.Zero == field) ? null : Il2CppObjectPool.Get<__c>(field);
			}
			set
			{
				// Writes the object pointer into the static field; a null value stores a null
				// reference.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A static delegate slot that reads as null until something assigns it; the two slots that
		/// follow behave the same way.
		/// </summary>
		public static unsafe Il2CppSystem.Func<UITabPageTitleView> __9__44_0
		{
			get
			{
				IntPtr field;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__44_0, &field);
				return (IntPtr.Zero == field) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<UITabPageTitleView>>(field);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__44_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<UITabPageTitleView> __9__44_1
		{
			get
			{
				IntPtr field;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__44_1, &field);
				return (IntPtr.Zero == field) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<UITabPageTitleView>>(field);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__44_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<UITabPageTitleView> __9__44_2
		{
			get
			{
				IntPtr field;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__44_2, &field);
				return (IntPtr.Zero == field) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<UITabPageTitleView>>(field);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__44_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the allocate-then-construct pattern: a zeroed native object is bound first, and
		/// then the native constructor runs.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls a native no-argument method on this instance and returns the UITabPageTitleView it
		/// produces, or null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673348, XrefRangeEnd = 673357, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe UITabPageTitleView __ctor_b__44_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__44_0_Internal_UITabPageTitleView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (IntPtr.Zero == intPtr) ? null : Il2CppObjectPool.Get<UITabPageTitleView>(intPtr);
		}

		/// <summary>
		/// Follows the same call-and-wrap pattern as __ctor_b__44_0.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673357, XrefRangeEnd = 673366, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe UITabPageTitleView __ctor_b__44_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__44_1_Internal_UITabPageTitleView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (IntPtr.Zero == intPtr) ? null : Il2CppObjectPool.Get<UITabPageTitleView>(intPtr);
		}

		/// <summary>
		/// Follows the same call-and-wrap pattern as __ctor_b__44_0.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673366, XrefRangeEnd = 673375, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe UITabPageTitleView __ctor_b__44_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__44_2_Internal_UITabPageTitleView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (IntPtr.Zero == intPtr) ? null : Il2CppObjectPool.Get<UITabPageTitleView>(intPtr);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested type under UIInbox's class, then caches four static field handles by
		/// name and four method handles by token.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIInbox>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__44_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__44_0");
			NativeFieldInfoPtr___9__44_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__44_1");
			NativeFieldInfoPtr___9__44_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__44_2");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669715);
			NativeMethodInfoPtr___ctor_b__44_0_Internal_UITabPageTitleView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669716);
			NativeMethodInfoPtr___ctor_b__44_1_Internal_UITabPageTitleView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669717);
			NativeMethodInfoPtr___ctor_b__44_2_Internal_UITabPageTitleView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669718);
		}
	}
}
