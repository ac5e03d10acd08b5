/*
 * Exposes a native IL2CPP feed-look tracker object to managed code. Each instance wraps a pointer
 * to the native object, and each method packs its arguments into a pointer array, runs the native
 * method through il2cpp_runtime_invoke, and rethrows any native exception as a managed one. The
 * static constructor has to run first, because every member depends on what it resolves: the class
 * pointer, field handles looked up by name, and method handles looked up by metadata token. The
 * stats dictionary, tracked cells, pause flag, active look id, block count and the three
 * RunningTimer structs all live in the native object. Properties read and write those fields in
 * place at offsets derived from the field handles.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2CppFeed.Looks;

/// <summary>
/// A sealed managed proxy whose only instance data is the native object pointer kept by the
/// Il2CppSystem.Object base. Two wrappers built over the same pointer see the same native state.
/// </summary>
public sealed class FeedLooksDwellTracker : Il2CppSystem.Object
{
	/// <summary>
	/// A field handle resolved by name in the static constructor. The matching property turns it
	/// into a byte offset through il2cpp_field_get_offset on every access, instead of caching the
	/// offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__stats;

	private static readonly nint NativeFieldInfoPtr__onCommit;

	private static readonly nint NativeFieldInfoPtr__activeLookId;

	private static readonly nint NativeFieldInfoPtr__activeStart;

	private static readonly nint NativeFieldInfoPtr__isPaused;

	private static readonly nint NativeFieldInfoPtr__collection;

	private static readonly nint NativeFieldInfoPtr__trackedCells;

	/// <summary>
	/// This handle and the two RunningTimer handles below refer to struct fields stored inline in
	/// the native object. The properties that use them box a copy of the struct rather than
	/// returning a reference.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__watchRunning;

	/// <summary>
	/// This handle refers to a plain int field. Its property reads and writes the field directly,
	/// with no boxing and no write barrier.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__watchBlockCount;

	private static readonly nint NativeFieldInfoPtr__commentsRunning;

	private static readonly nint NativeFieldInfoPtr__menuRunning;

	/// <summary>
	/// A method handle resolved by metadata token in the static constructor. It identifies the
	/// native constructor that takes a collection and a commit callback, and il2cpp_runtime_invoke
	/// needs it to find that method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UICollection_Action_1_DwellStat_0;

	private static readonly nint NativeMethodInfoPtr_CheckForVisibleCells_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnCellDisplay_Public_Void_UIFeedLookCell_0;

	private static readonly nint NativeMethodInfoPtr_OnCellDisplayEnd_Public_Void_UIFeedLookCell_0;

	private static readonly nint NativeMethodInfoPtr_GetVisibleRect_Private_Rect_0;

	private static readonly nint NativeMethodInfoPtr_IsCellVisible_Private_Boolean_UIView_Rect_0;

	private static readonly nint NativeMethodInfoPtr_StartSession_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_EndSession_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Pause_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Resume_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetActive_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_CommentsOpen_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_CommentsClose_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OutfitInspectorOpen_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_OutfitInspectorClose_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_BeginInterruptionForActive_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_EndInterruptionForActive_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ReportTap_Public_Void_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ReportFollowed_Public_Void_String_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ReportImpression_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_GetStatsSnapshot_Public_List_1_DwellStat_0;

	private static readonly nint NativeMethodInfoPtr_TryGetStat_Public_DwellStat_String_0;

	private static readonly nint NativeMethodInfoPtr_PrintStats_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ResetAll_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetOrAdd_Private_DwellStat_String_0;

	private static readonly nint NativeMethodInfoPtr_Commit_Private_Void_String_Double_0;

	private static readonly nint NativeMethodInfoPtr_IsWatchEligible_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ReevaluateWatch_Private_Void_Double_0;

	private static readonly nint NativeMethodInfoPtr_OpenWatchIfNotRunning_Private_Void_Double_0;

	private static readonly nint NativeMethodInfoPtr_CloseWatchIfRunning_Private_Void_Double_0;

	private static readonly nint NativeMethodInfoPtr_IncrementWatchBlock_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DecrementWatchBlock_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CloseCommentsIfRunning_Private_Void_Double_String_0;

	private static readonly nint NativeMethodInfoPtr_CloseOutfitInspectorIfRunning_Private_Void_Double_String_0;

	/// <summary>
	/// Creates a new native tracker in two steps. First it allocates a blank native object and
	/// wraps its pointer through the pointer constructor. Then it runs the native constructor on
	/// that object, so the wrapper exists before any native initialization happens.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 602889, RefRangeEnd = 602890, XrefRangeStart = 602872, XrefRangeEnd = 602889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FeedLooksDwellTracker(global::JalmeTro.UI.UICollection collection, global::Il2CppSystem.Action<global::JalmeTro.Feed.DwellStat> onCommit = null)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FeedLooksDwellTracker>.NativeClassPtr))
	{
		// The argument array has one slot per native parameter, in declaration order: the
		// collection first, then the callback. It is stack-allocated, so it only lives for the
		// duration of this call.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(collection);
		// Il2CppObjectBaseToPtr maps a null managed reference to zero. Because of this, the
		// default onCommit of null reaches the native constructor as a null delegate.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onCommit);
		// The call passes the freshly allocated object as the instance. If the native constructor
		// throws, the object stays allocated, but the next line raises the exception as a managed
		// one.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_UICollection_Action_1_DwellStat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// When exc is non-zero, this throws a managed wrapper of the native exception. The
		// constructor then never completes.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native visibility check with no arguments. Whatever it decides, it decides
	/// from fields held in the native object, such as the collection and the tracked cell list.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 602912, RefRangeEnd = 602914, XrefRangeStart = 602890, XrefRangeEnd = 602912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckForVisibleCells()
	{
		// The result is discarded on purpose. The call fails fast with a managed exception when
		// the wrapper is null, before any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Null is passed as the argument array because the native method takes no parameters.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckForVisibleCells_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the displayed cell to the native handler. A null cell is not rejected here; it
	/// arrives as a zero pointer and the native side decides what happens.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 602919, RefRangeEnd = 602920, XrefRangeStart = 602914, XrefRangeEnd = 602919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCellDisplay(global::JalmeTro.UI.UIFeedLookCell cell)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(cell);
		// The single slot holds the cell's native pointer, and il2cpp_runtime_invoke hands it to
		// the native method as its only parameter.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCellDisplay_Public_Void_UIFeedLookCell_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Mirrors OnCellDisplay for the case where a cell stops being displayed, using the same
	/// one-pointer argument layout.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 602925, RefRangeEnd = 602926, XrefRangeStart = 602920, XrefRangeEnd = 602925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCellDisplayEnd(global::JalmeTro.UI.UIFeedLookCell cell)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(cell);
		// As in OnCellDisplay, the native method receives the cell pointer as its only parameter,
		// and zero when cell is null.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCellDisplayEnd_Public_Void_UIFeedLookCell_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a UnityEngine.Rect by value.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602926, XrefRangeEnd = 602932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Rect GetVisibleRect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// For a struct return type, il2cpp_runtime_invoke returns a boxed object, so the value
		// still has to be unboxed.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVisibleRect_Private_Rect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox yields a pointer to the Rect inside the box. Dereferencing it copies
		// the four floats into a managed Rect, so later changes to the box do not affect the
		// returned value.
		return *(Rect*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards to the native session-ending method with no arguments. Any stat it commits goes
	/// through the native object's own state, such as _activeLookId and _activeStart.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602940, XrefRangeEnd = 602946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndSession()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndSession_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native pause method. The native side is what sets _isPaused; this wrapper
	/// changes no field itself.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 602951, RefRangeEnd = 602952, XrefRangeStart = 602946, XrefRangeEnd = 602951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Pause()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pause_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Counterpart of Pause, with the same parameterless call shape.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 602954, RefRangeEnd = 602955, XrefRangeStart = 602952, XrefRangeEnd = 602954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Resume()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resume_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the look id to the native method, which works with fields like _activeLookId and
	/// _activeStart.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 602967, RefRangeEnd = 602968, XrefRangeStart = 602955, XrefRangeEnd = 602967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetActive(string lookId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(lookId);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetActive_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Sends the look id whose comments were opened. _commentsRunning is the native field that
	/// holds the timer state for this.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 602974, RefRangeEnd = 602977, XrefRangeStart = 602968, XrefRangeEnd = 602974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CommentsOpen(string lookId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(lookId);
		// The converted string is the only argument, so the argument array has a single slot.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommentsOpen_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless counterpart of CommentsOpen. The look id is not passed again, so which timer
	/// closes is decided by native state alone.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 602980, RefRangeEnd = 602981, XrefRangeStart = 602977, XrefRangeEnd = 602980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CommentsClose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommentsClose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Sends the post id for the opened inspector. The related timer state lives in the
	/// _menuRunning field.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 602987, RefRangeEnd = 602988, XrefRangeStart = 602981, XrefRangeEnd = 602987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OutfitInspectorOpen(string postId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(postId);
		// As with the other single-string methods, a null postId reaches the native method as a
		// zero pointer.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OutfitInspectorOpen_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless counterpart of OutfitInspectorOpen, which relies on native state to know which
	/// post is involved.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 602991, RefRangeEnd = 602992, XrefRangeStart = 602988, XrefRangeEnd = 602991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OutfitInspectorClose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OutfitInspectorClose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method with no arguments. It works on whatever look the native object
	/// currently holds as active.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602992, XrefRangeEnd = 602994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BeginInterruptionForActive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInterruptionForActive_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Paired with BeginInterruptionForActive, with the same parameterless call shape.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602994, XrefRangeEnd = 603000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInterruptionForActive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInterruptionForActive_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a post id to the native impression method. Nothing is returned, and native exceptions
	/// are rethrown.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603007, XrefRangeEnd = 603009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReportImpression(string postId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(postId);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReportImpression_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a wrapper around the list the native method produces, or null.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 603044, RefRangeEnd = 603045, XrefRangeStart = 603009, XrefRangeEnd = 603044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe List<global::JalmeTro.Feed.DwellStat> GetStatsSnapshot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A reference-type return comes back from il2cpp_runtime_invoke as the object pointer
		// itself, so no unboxing is needed.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStatsSnapshot_Public_List_1_DwellStat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint value = intPtr;
		// A zero pointer means the native method returned null, and that is passed on as a managed
		// null rather than a wrapper around address zero.
		if (intPtr == 0)
		{
			return null;
		}
		// Il2CppObjectPool.Get returns a managed wrapper for the native list. Reading or changing
		// it works on the native list behind that pointer.
		return Il2CppObjectPool.Get<List<global::JalmeTro.Feed.DwellStat>>(value);
	}

	/// <summary>
	/// Looks up a stat by post id through the native method. A null native result becomes null
	/// here, so callers must handle a missing stat.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603045, XrefRangeEnd = 603048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::JalmeTro.Feed.DwellStat TryGetStat(string postId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(postId);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryGetStat_Public_DwellStat_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint value = intPtr;
		// Zero becomes null, the same way it does in GetStatsSnapshot.
		if (intPtr == 0)
		{
			return null;
		}
		// Wraps the native stat object. Two lookups of the same post id may yield wrappers over
		// one native object.
		return Il2CppObjectPool.Get<global::JalmeTro.Feed.DwellStat>(value);
	}

	/// <summary>
	/// Forwards to the native printing method. Its output goes wherever the native code writes it.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603048, XrefRangeEnd = 603069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PrintStats()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrintStats_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native reset method with no arguments. Existing managed wrappers around the
	/// earlier stats or list objects are not invalidated by this call.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603069, XrefRangeEnd = 603073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetAll()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetAll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native stat for postId as a wrapper, or null when the native method returns
	/// zero.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(10)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 603083, RefRangeEnd = 603093, XrefRangeStart = 603073, XrefRangeEnd = 603083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::JalmeTro.Feed.DwellStat GetOrAdd(string postId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(postId);
		// The string is converted before the call, and a null postId travels as zero.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOrAdd_Private_DwellStat_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint value = intPtr;
		if (intPtr == 0)
		{
			return null;
		}
		return Il2CppObjectPool.Get<global::JalmeTro.Feed.DwellStat>(value);
	}

	/// <summary>
	/// Returns the native boolean result.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe bool IsWatchEligible()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsWatchEligible_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool comes back boxed, so it is unboxed and read as one byte. A null return pointer
		// would make il2cpp_object_unbox fail rather than yield false.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Calls the native method with no arguments. The counter this concerns is _watchBlockCount,
	/// which can be read through the property below.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void IncrementWatchBlock()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IncrementWatchBlock_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Counterpart of IncrementWatchBlock, with the same parameterless call shape. Calls to the two
	/// should be balanced to keep _watchBlockCount consistent.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 603122, RefRangeEnd = 603124, XrefRangeStart = 603118, XrefRangeEnd = 603122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DecrementWatchBlock()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DecrementWatchBlock_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The public
	/// constructor uses this to attach the pointer it just allocated, and Il2CppObjectPool uses it
	/// to build wrappers for returned objects.
	/// </summary>
	public FeedLooksDwellTracker(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before the first use of the type. It must finish before any member runs, because
	/// every member reads a handle assigned here.
	/// </summary>
	static FeedLooksDwellTracker()
	{
		// Resolves the native class from its assembly file name, namespace and class name. All
		// three strings must match the loaded metadata for the later lookups to succeed.
		Il2CppClassPointerStore<FeedLooksDwellTracker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Feed.Looks", "FeedLooksDwellTracker");
		// Runs the native class initializer before any field or method is touched. It has to
		// follow the class lookup, because it needs the resolved pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FeedLooksDwellTracker>.NativeClassPtr);
		// Field handles are found by the native field name. A renamed native field would leave its
		// handle unresolved, and its property would then read from the wrong offset.
		NativeFieldInfoPtr__stats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeedLooksDwellTracker>.NativeClassPtr, "_stats");
		NativeFieldInfoPtr__onCommit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeedLooksDwellTracker>.NativeClassPtr, "_onCommit");
		NativeFieldInfoPtr__activeLookId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeedLooksDwellTracker>.NativeClassPtr, "_activeLookId");
		NativeFieldInfoPtr__activeStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeedLooksDwellTracker>.NativeClassPtr, "_activeStart");
		NativeFieldInfoPtr__isPaused = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeedLooksDwellTracker>.NativeClassPtr, "_isPaused");
		NativeFieldInfoPtr__collection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeedLooksDwellTracker>.NativeClassPtr, "_collection");
		NativeFieldInfoPtr__trackedCells = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeedLooksDwellTracker>.NativeClassPtr, "_trackedCells");
		NativeFieldInfoPtr__watchRunning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeedLooksDwellTracker>.NativeClassPtr, "_watchRunning");
		NativeFieldInfoPtr__watchBlockCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeedLooksDwellTracker>.NativeClassPtr, "_watchBlockCount");
		NativeFieldInfoPtr__commentsRunning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeedLooksDwellTracker>.NativeClassPtr, "_commentsRunning");
		NativeFieldInfoPtr__menuRunning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeedLooksDwellTracker>.NativeClassPtr, "_menuRunning");
		// Method handles are found by metadata token, not by name. Each token has to belong to the
		// same loaded metadata as the class pointer above.
		NativeMethodInfoPtr__ctor_Public_Void_UICollection_Action_1_DwellStat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedLooksDwellTracker>.NativeClassPtr, 100663332u);
		NativeMethodInfoPtr_CheckForVisibleCells_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedLooksDwellTracker>.NativeClassPtr, 100663333u);
		NativeMethodInfoPtr_OnCellDisplay_Public_Void_UIFeedLookCell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedLooksDwellTracker>.NativeClassPtr, 100663334u);
		NativeMethodInfoPtr_OnCellDisplayEnd_Public_Void_UIFeedLookCell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedLooksDwellTracker>.NativeClassPtr, 100663335u);
		NativeMethodInfoPtr_GetVisibleRect_Private_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedLooksDwellTracker>.NativeClassPtr, 100663336u);
		NativeMethodInfoPtr_IsCellVisible_Private_Boolean_UIView_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedLooksDwellTracker>.NativeClassPtr, 100663337u);
		NativeMethodInfoPtr_StartSession_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedLooksDwellTracker>.NativeClassPtr, 100663338u);
		NativeMethodInfoPtr_EndSession_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedLooksDwellTracker>.NativeClassPtr, 100663339u);
		NativeMethodInfoPtr_Pause_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedLooksDwellTracker>.NativeClassPtr, 100663340u);
		NativeMethodInfoPtr_Resume_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedLooksDwellTracker>.NativeClassPtr, 100663341u);
		NativeMethodInfoPtr_SetActive_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedLooksDwellTracker>.NativeClassPtr, 100663342u);
		NativeMethodInfoPtr_CommentsOpen_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedLooksDwellTracker>.NativeClassPtr, 100663343u);
		NativeMethodInfoPtr_CommentsClose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedLooksDwellTracker>.NativeClassPtr, 100663344u);
		NativeMethodInfoPtr_OutfitInspectorOpen_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedLooksDwellTracker>.NativeClassPtr, 100663345u);
		NativeMethodInfoPtr_OutfitInspectorClose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedLooksDwellTracker>.NativeClassPtr, 100663346u);
		NativeMethodInfoPtr_BeginInterruptionForActive_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedLooksDwellTracker>.NativeClassPtr, 100663347u);
		NativeMethodInfoPtr_EndInterruptionForActive_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedLooksDwellTracker>.NativeClassPtr, 100663348u);
		NativeMethodInfoPtr_ReportTap_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedLooksDwellTracker>.NativeClassPtr, 100663349u);
		NativeMethodInfoPtr_ReportFollowed_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedLooksDwellTracker>.NativeClassPtr, 100663350u);
		NativeMethodInfoPtr_ReportImpression_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedLooksDwellTracker>.NativeClassPtr, 100663351u);
		NativeMethodInfoPtr_GetStatsSnapshot_Public_List_1_DwellStat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedLooksDwellTracker>.NativeClassPtr, 100663352u);
		NativeMethodInfoPtr_TryGetStat_Public_DwellStat_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedLooksDwellTracker>.NativeClassPtr, 100663353u);
		NativeMethodInfoPtr_PrintStats_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedLooksDwellTracker>.NativeClassPtr, 100663354u);
		NativeMethodInfoPtr_ResetAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedLooksDwellTracker>.NativeClassPtr, 100663355u);
		NativeMethodInfoPtr_GetOrAdd_Private_DwellStat_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedLooksDwellTracker>.NativeClassPtr, 100663356u);
		NativeMethodInfoPtr_Commit_Private_Void_String_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedLooksDwellTracker>.NativeClassPtr, 100663357u);
		NativeMethodInfoPtr_IsWatchEligible_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedLooksDwellTracker>.NativeClassPtr, 100663358u);
		NativeMethodInfoPtr_ReevaluateWatch_Private_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedLooksDwellTracker>.NativeClassPtr, 100663359u);
		NativeMethodInfoPtr_OpenWatchIfNotRunning_Private_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedLooksDwellTracker>.NativeClassPtr, 100663360u);
		NativeMethodInfoPtr_CloseWatchIfRunning_Private_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedLooksDwellTracker>.NativeClassPtr, 100663361u);
		NativeMethodInfoPtr_IncrementWatchBlock_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedLooksDwellTracker>.NativeClassPtr, 100663362u);
		NativeMethodInfoPtr_DecrementWatchBlock_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedLooksDwellTracker>.NativeClassPtr, 100663363u);
		NativeMethodInfoPtr_CloseCommentsIfRunning_Private_Void_Double_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedLooksDwellTracker>.NativeClassPtr, 100663364u);
		NativeMethodInfoPtr_CloseOutfitInspectorIfRunning_Private_Void_Double_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedLooksDwellTracker>.NativeClassPtr, 100663365u);
	}

	/// <summary>
	/// Gets or replaces the native stats dictionary field directly, without calling any native
	/// method.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, global::JalmeTro.Feed.DwellStat> _stats
	{
		get
		{
			// The field address is the object pointer plus the field offset. The pointer-sized
			// slot at that address holds the dictionary reference.
			nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stats));
			nint value = *ptr;
			// A zero slot means the dictionary is unset, so the getter returns null instead of
			// wrapping address zero.
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, global::JalmeTro.Feed.DwellStat>>(value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through the GC write barrier so the collector tracks the
			// new reference. Assigning null writes zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stats)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gives access to the commit callback the constructor received, stored and read with the same
	/// pointer-slot pattern as _stats.
	/// </summary>
	public unsafe global::Il2CppSystem.Action<global::JalmeTro.Feed.DwellStat> _onCommit
	{
		get
		{
			nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onCommit));
			nint value = *ptr;
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::JalmeTro.Feed.DwellStat>>(value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Like _stats, this goes through the write barrier. Replacing the delegate here
			// changes what native code finds in the field the next time it reads it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onCommit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each get converts the native string into a new managed string, and each set allocates a new
	/// native string.
	/// </summary>
	public unsafe string _activeLookId
	{
		get
		{
			nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeLookId));
			// A zero slot converts to a null managed string.
			return IL2CPP.Il2CppStringToManaged(*ptr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new native string is stored with the write barrier, because strings are
			// reference objects.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeLookId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A double stored inline in the native object, read and written at its offset with no boxing.
	/// </summary>
	public unsafe double _activeStart
	{
		get
		{
			double* ptr = (double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeStart));
			return *ptr;
		}
		// Value fields are written straight into memory, because a write barrier is needed only
		// for object references.
		set
		{
			*(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeStart)) = value;
		}
	}

	/// <summary>
	/// A one-byte bool read and written in place, like _activeStart.
	/// </summary>
	public unsafe bool _isPaused
	{
		get
		{
			bool* ptr = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPaused));
			return *ptr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPaused)) = value;
		}
	}

	/// <summary>
	/// Gets or replaces the collection the constructor stored, using the usual pointer-slot,
	/// null-check and write-barrier pattern.
	/// </summary>
	public unsafe global::JalmeTro.UI.UICollection _collection
	{
		get
		{
			nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collection));
			nint value = *ptr;
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<global::JalmeTro.UI.UICollection>(value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collection)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gets or replaces the native list of tracked cells. A zero slot yields null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<global::JalmeTro.UI.UIFeedLookCell> _trackedCells
	{
		get
		{
			nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trackedCells));
			nint value = *ptr;
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::JalmeTro.UI.UIFeedLookCell>>(value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trackedCells)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes only a getter. The struct sits inline in the native object, so the getter cannot
	/// return a reference to it.
	/// </summary>
	public unsafe global::Il2CppFeed.Looks.FeedLooksDwellTracker.RunningTimer _watchRunning
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__watchRunning));
			// il2cpp_value_box copies the struct bytes at the field address into a new box.
			// Setting LookId, StartSeconds or IsRunning on the returned wrapper therefore changes
			// only that copy, not the tracker's field.
			return new global::Il2CppFeed.Looks.FeedLooksDwellTracker.RunningTimer(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppFeed.Looks.FeedLooksDwellTracker.RunningTimer>.NativeClassPtr, num));
		}
	}

	/// <summary>
	/// An int read and written in place.
	/// </summary>
	public unsafe int _watchBlockCount
	{
		get
		{
			int* ptr = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__watchBlockCount));
			return *ptr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__watchBlockCount)) = value;
		}
	}

	/// <summary>
	/// Same boxed-copy getter as _watchRunning, for the comments timer.
	/// </summary>
	public unsafe global::Il2CppFeed.Looks.FeedLooksDwellTracker.RunningTimer _commentsRunning
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__commentsRunning));
			return new global::Il2CppFeed.Looks.FeedLooksDwellTracker.RunningTimer(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppFeed.Looks.FeedLooksDwellTracker.RunningTimer>.NativeClassPtr, num));
		}
	}

	/// <summary>
	/// Same boxed-copy getter, for the timer tied to the outfit inspector methods.
	/// </summary>
	public unsafe global::Il2CppFeed.Looks.FeedLooksDwellTracker.RunningTimer _menuRunning
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__menuRunning));
			return new global::Il2CppFeed.Looks.FeedLooksDwellTracker.RunningTimer(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppFeed.Looks.FeedLooksDwellTracker.RunningTimer>.NativeClassPtr, num));
		}
	}

	/// <summary>
	/// A managed wrapper over the boxed form of a native struct made of a look id, a start time in
	/// seconds and a running flag. Each wrapper points at its own box.
	/// </summary>
	public sealed class RunningTimer : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles for the struct's three fields, resolved by name in the nested static
		/// constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_LookId;

		private static readonly nint NativeFieldInfoPtr_StartSeconds;

		private static readonly nint NativeFieldInfoPtr_IsRunning;

		/// <summary>
		/// Reads and writes the string field inside this box. Null maps to a zero pointer in both
		/// directions.
		/// </summary>
		public unsafe string LookId
		{
			get
			{
				nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LookId));
				return IL2CPP.Il2CppStringToManaged(*ptr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Even inside a box, the string reference is stored through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LookId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A double stored inline in the box.
		/// </summary>
		public unsafe double StartSeconds
		{
			get
			{
				double* ptr = (double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartSeconds));
				return *ptr;
			}
			set
			{
				*(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartSeconds)) = value;
			}
		}

		/// <summary>
		/// A one-byte flag stored inline in the box.
		/// </summary>
		public unsafe bool IsRunning
		{
			get
			{
				bool* ptr = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRunning));
				return *ptr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRunning)) = value;
			}
		}

		/// <summary>
		/// Wraps an existing box pointer, such as the ones the _watchRunning, _commentsRunning and
		/// _menuRunning getters create.
		/// </summary>
		public RunningTimer(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native box of this struct type, not tied to any tracker field.
		/// </summary>
		public RunningTimer()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppFeed.Looks.FeedLooksDwellTracker.RunningTimer>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Must run before any RunningTimer member is used, because the properties read the field
		/// handles assigned here.
		/// </summary>
		static RunningTimer()
		{
			// The nested type is found through the outer class pointer. That pointer must already
			// be resolved when this line runs.
			Il2CppClassPointerStore<global::Il2CppFeed.Looks.FeedLooksDwellTracker.RunningTimer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Il2CppFeed.Looks.FeedLooksDwellTracker>.NativeClassPtr, "RunningTimer");
			// Initializes the nested class after it is found and before its fields are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppFeed.Looks.FeedLooksDwellTracker.RunningTimer>.NativeClassPtr);
			// Field names must match the native struct exactly for the property offsets to be
			// right.
			NativeFieldInfoPtr_LookId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppFeed.Looks.FeedLooksDwellTracker.RunningTimer>.NativeClassPtr, "LookId");
			NativeFieldInfoPtr_StartSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppFeed.Looks.FeedLooksDwellTracker.RunningTimer>.NativeClassPtr, "StartSeconds");
			NativeFieldInfoPtr_IsRunning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppFeed.Looks.FeedLooksDwellTracker.RunningTimer>.NativeClassPtr, "IsRunning");
		}
	}
}
