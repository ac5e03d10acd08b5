/*
 * Exposes the native FeedCommentsProvider, a UICollectionAsyncProvider of Comment, to managed
 * code. The static constructor finds the class by assembly, namespace and name, initialises it,
 * and caches handles for the _post and _onLongTap fields and for its native methods. The two
 * properties read and write those fields at runtime offsets. Each wrapper method packs its
 * arguments into a pointer array, calls the native body through il2cpp_runtime_invoke and rethrows
 * any native exception. Bind, Unbind and EmptyCell are resolved against the object's runtime class
 * before the call. The comment handlers and UnpinPinnedComments call their cached handle directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace JalmeTro.UI;

public partial class FeedCommentsProvider : UICollectionAsyncProvider<JalmeTro.Comment>
{
	/// <summary>
	/// Field handles are resolved once and converted to offsets on each property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__post;

	private static readonly IntPtr NativeFieldInfoPtr__onLongTap;

	/// <summary>
	/// Method handles are filled in by token in the static constructor. Virtual ones are
	/// re-resolved per object before invoking.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Post_Action_1_Comment_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Unbind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FetchPageAsync_Public_Virtual_Task_1_Nullable_1_PrefetchResult_1_Comment_Int32_Comment_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCommentCreated_Private_Void_CommentCreated_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCommentUpdated_Private_Void_CommentUpdated_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCommentPinned_Private_Void_CommentPinned_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnpinPinnedComments_Private_Void_Comment_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCommentDeleted_Private_Void_CommentDeleted_0;

	private static readonly IntPtr NativeMethodInfoPtr_AsyncCellForIndex_Protected_Virtual_UIView_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindCell_Public_Virtual_Void_UIView_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EmptyCell_Protected_Virtual_get_UIView_0;

	static FeedCommentsProvider()
	{
		// Must come first, because every field and method lookup below needs this class pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<FeedCommentsProvider>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "FeedCommentsProvider");
		// Initialises the native class before any of its members are looked up.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeedCommentsProvider>.NativeClassPtr);
		// Every lookup below uses this single class pointer.
		IntPtr classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<FeedCommentsProvider>.NativeClassPtr;
		// Field names must match the native fields exactly for the accessors to work.
		NativeFieldInfoPtr__post = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_post");
		NativeFieldInfoPtr__onLongTap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_onLongTap");
		// Each method handle comes from its own token on this class.
		NativeMethodInfoPtr__ctor_Public_Void_Post_Action_1_Comment_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666576);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666577);
		NativeMethodInfoPtr_Unbind_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666578);
		NativeMethodInfoPtr_FetchPageAsync_Public_Virtual_Task_1_Nullable_1_PrefetchResult_1_Comment_Int32_Comment_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666579);
		NativeMethodInfoPtr_OnCommentCreated_Private_Void_CommentCreated_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666580);
		NativeMethodInfoPtr_OnCommentUpdated_Private_Void_CommentUpdated_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666581);
		NativeMethodInfoPtr_OnCommentPinned_Private_Void_CommentPinned_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666582);
		NativeMethodInfoPtr_UnpinPinnedComments_Private_Void_Comment_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666583);
		NativeMethodInfoPtr_OnCommentDeleted_Private_Void_CommentDeleted_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666584);
		NativeMethodInfoPtr_AsyncCellForIndex_Protected_Virtual_UIView_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666585);
		NativeMethodInfoPtr_BindCell_Public_Virtual_Void_UIView_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666586);
		NativeMethodInfoPtr_get_EmptyCell_Protected_Virtual_get_UIView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666587);
	}

	public unsafe JalmeTro.Feed.Post _post
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the object pointer stored in the _post slot. Zero becomes null, and anything
			// else becomes a pooled Post wrapper.
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__post));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.Feed.Post>(intPtr2);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector sees the new reference. A null
			// value stores a zero pointer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val: Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, targetAddress: (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__post)));
		}
	}

	public unsafe Il2CppSystem.Action<JalmeTro.Comment> _onLongTap
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same reference-field read as _post, yielding a pooled Action wrapper or null.
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onLongTap));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<JalmeTro.Comment>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the callback goes through the write barrier. Null clears it to a zero
			// pointer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val: Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, targetAddress: (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onLongTap)));
		}
	}

	public unsafe override UIView EmptyCell
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 639087, XrefRangeEnd = 639095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// il2cpp_object_get_virtual_method picks the implementation for this object's actual
			// class, so a native override of the getter is the one that runs. No arguments are
			// passed.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EmptyCell_Protected_Virtual_get_UIView_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr = intPtr;
			// A zero result means the native getter returned null, which is passed on as null
			// rather than wrapped.
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIView>(ptr);
		}
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 638855, RefRangeEnd = 638858, XrefRangeStart = 638850, XrefRangeEnd = 638855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FeedCommentsProvider(JalmeTro.Feed.Post post, Il2CppSystem.Action<JalmeTro.Comment> onLongTap)
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeedCommentsProvider>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Two stack slots hold the arguments in native parameter order, post first and onLongTap
		// second. Swapping them would hand each argument to the wrong parameter.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(post);
		ptr[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onLongTap);
		// Runs the native constructor on the object just allocated by the chained IntPtr
		// constructor.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Post_Action_1_Comment_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 638858, XrefRangeEnd = 638897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Bind()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** obj = null;
		// Dispatched virtually against the runtime class, so a native subclass override of Bind
		// runs in place of this class's own.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 638897, XrefRangeEnd = 638936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Unbind()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** obj = null;
		// Unbind is resolved the same way as Bind, through the object's runtime class.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Unbind_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 638951, XrefRangeEnd = 638959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCommentCreated(JalmeTro.Signals.CommentCreated signal)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The signal goes into a single argument slot. A null signal is passed as zero.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(signal);
		// Invoked directly through the cached handle, without virtual lookup.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCommentCreated_Private_Void_CommentCreated_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 638959, XrefRangeEnd = 638980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCommentUpdated(JalmeTro.Signals.CommentUpdated signal)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(signal);
		// Passes the CommentUpdated signal to the native handler through the cached handle.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCommentUpdated_Private_Void_CommentUpdated_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 638980, XrefRangeEnd = 639028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCommentPinned(JalmeTro.Signals.CommentPinned signal)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(signal);
		// Passes the CommentPinned signal to the native handler directly through its handle.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCommentPinned_Private_Void_CommentPinned_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 639028, XrefRangeEnd = 639048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnpinPinnedComments(JalmeTro.Comment newPinnedComment)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(newPinnedComment);
		// A single Comment argument is passed to the native method. A null newPinnedComment is
		// passed as zero.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnpinPinnedComments_Private_Void_Comment_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 639048, XrefRangeEnd = 639074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCommentDeleted(JalmeTro.Signals.CommentDeleted signal)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(signal);
		// Passes the CommentDeleted signal straight to the native handler.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCommentDeleted_Private_Void_CommentDeleted_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native FeedCommentsProvider without allocating or running the native
	/// constructor.
	/// </summary>
	public FeedCommentsProvider(IntPtr pointer)
		: base(pointer)
	{
	}
}
