/*
 * Wraps a native comments view so managed code can read its fields and call its methods. Each
 * property finds its native field at a byte offset and reads or writes it there. Each method packs
 * its arguments as pointers, runs the native method and rethrows any native exception. The static
 * constructors look up the class, field and method handles once, so they run before any member can
 * work. The nested types wrap native helpers: one holds a shared instance and two cached actions,
 * one holds the view and a comment string, and a value-typed state machine awaits a Comment for
 * the create-comment task.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>
/// Derives from UIView, so Bind, OnDispose and OnDisplayBegin override base members and reach
/// native code through a virtual lookup on the object's runtime class. The other wrapper methods
/// call one fixed native method handle each.
/// </summary>
public class UIPostComments : UIView
{
	/// <summary>
	/// Native field handles, one per wrapped field, filled by the static constructor from the
	/// field's exact native name. A handle stays zero-valued until then, so no property here works
	/// before the static constructor has run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__title;

	private static readonly IntPtr NativeFieldInfoPtr__collection;

	private static readonly IntPtr NativeFieldInfoPtr__cells;

	private static readonly IntPtr NativeFieldInfoPtr__drawer;

	private static readonly IntPtr NativeFieldInfoPtr__commentText;

	private static readonly IntPtr NativeFieldInfoPtr__create;

	private static readonly IntPtr NativeFieldInfoPtr__emptyState;

	private static readonly IntPtr NativeFieldInfoPtr__commentInputContainer;

	private static readonly IntPtr NativeFieldInfoPtr__userSuggestions;

	private static readonly IntPtr NativeFieldInfoPtr__textCommands;

	private static readonly IntPtr NativeFieldInfoPtr__createCommentContext;

	private static readonly IntPtr NativeFieldInfoPtr__post;

	private static readonly IntPtr NativeFieldInfoPtr__tracker;

	private static readonly IntPtr NativeFieldInfoPtr__context;

	/// <summary>
	/// Native method handles, resolved in the static constructor by metadata token rather than by
	/// name. Each token must match the loaded native build, or the handle points at the wrong
	/// method or at none.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIPostComments_Post_FeedLooksDwellTracker_ScreenContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Private_Void_Post_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupCommentCount_Private_Void_Post_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCommentLongTap_Private_Void_Comment_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupDrawer_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawerStateChange_Private_Void_DrawerStateChange_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateComment_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupTextCommands_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupSuggestions_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPostUpdated_Private_Void_PostUpdated_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnScrollChange_Private_Void_ChangeEvent_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupInput_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateCreateCommentButton_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMentionUserRequested_Private_Void_MentionUserInComment_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInputValueChanged_Private_Void_ChangeEvent_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCommentFocusInEvent_Private_Void_FocusInEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCommentFocusOutEvent_Private_Void_FocusOutEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_MeasureInputTextHeight_Private_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenCommand_Public_IPopupRoute_VisualElement_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Bind_b__22_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnScrollChange_b__27_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetupInput_b__28_0_Private_Void_ChangeEvent_1_String_0;

	/// <summary>
	/// Reads and writes the native _title reference. Every reference-typed property down to
	/// _tracker follows the same getter and setter pattern, changing only the field handle and the
	/// wrapper type.
	/// </summary>
	public unsafe UILabel _title
	{
		get
		{
			// Asks the runtime for the field's offset on every access and adds it to the object's
			// native address. For an object at address P with offset 24, the getter reads the
			// pointer-sized value stored at P+24.
			IntPtr intPtr = *(IntPtr*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__title)));
			object result;
			// A zero pointer means the native field holds no object, and the getter maps that to a
			// managed null instead of building a wrapper around address zero.
			if (intPtr != IntPtr.Zero)
			{
				// The pool turns the native pointer into a managed UILabel wrapper, so callers
				// work with a typed object rather than a raw address.
				result = Il2CppObjectPool.Get<UILabel>(intPtr);
				return (UILabel)result;
			}
			result = null;
			return (UILabel)result;
		}
		set
		{
			// The object's address is taken once and used both as the owner passed to the barrier
			// and as the base for the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the runtime's write barrier rather than a raw pointer
			// write, so the native garbage collector sees the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__title)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UICollection _collection
	{
		get
		{
			// Like _title, the offset is looked up again on each read rather than cached, so every
			// access costs one runtime call before the dereference.
			IntPtr intPtr = *(IntPtr*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collection)));
			object result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<UICollection>(intPtr);
				return (UICollection)result;
			}
			result = null;
			return (UICollection)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is converted to its native pointer before the store. The field then refers
			// to the same native object the managed wrapper stands for, not to a copy.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collection)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UICollectionCells _cells
	{
		get
		{
			// Reads the _cells reference. The wrapper type comes only from the generic argument
			// given to the pool, so the caller gets a UICollectionCells view of whatever pointer
			// is stored.
			IntPtr intPtr = *(IntPtr*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cells)));
			object result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<UICollectionCells>(intPtr);
				return (UICollectionCells)result;
			}
			result = null;
			return (UICollectionCells)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cells)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIBottomDrawer _drawer
	{
		get
		{
			// Reads the _drawer reference. A zero slot comes back as null, so callers that chain
			// calls on the result need their own null check.
			IntPtr intPtr = *(IntPtr*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__drawer)));
			object result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<UIBottomDrawer>(intPtr);
				return (UIBottomDrawer)result;
			}
			result = null;
			return (UIBottomDrawer)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__drawer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UITextField _commentText
	{
		get
		{
			// Reads the _commentText reference through the same offset-plus-dereference path.
			// Nothing is cached on the managed side, so a native reassignment shows up on the next
			// read.
			IntPtr intPtr = *(IntPtr*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__commentText)));
			object result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<UITextField>(intPtr);
				return (UITextField)result;
			}
			result = null;
			return (UITextField)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__commentText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIButton _create
	{
		get
		{
			// Reads the _create reference. Each read asks the pool for a wrapper anew from the
			// stored pointer.
			IntPtr intPtr = *(IntPtr*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__create)));
			object result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<UIButton>(intPtr);
				return (UIButton)result;
			}
			result = null;
			return (UIButton)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__create)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UIElements.VisualElement _emptyState
	{
		get
		{
			// Reads the _emptyState reference, typed as a plain VisualElement rather than one of
			// the UI wrapper classes.
			IntPtr intPtr = *(IntPtr*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emptyState)));
			object result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr);
				return (UnityEngine.UIElements.VisualElement)result;
			}
			result = null;
			return (UnityEngine.UIElements.VisualElement)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emptyState)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UIElements.VisualElement _commentInputContainer
	{
		get
		{
			// Reads the _commentInputContainer reference, also typed as a plain VisualElement. It
			// is found by its own field handle, so the offset differs from _emptyState even though
			// the wrapper type is the same.
			IntPtr intPtr = *(IntPtr*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__commentInputContainer)));
			object result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr);
				return (UnityEngine.UIElements.VisualElement)result;
			}
			result = null;
			return (UnityEngine.UIElements.VisualElement)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__commentInputContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIUserSuggestions _userSuggestions
	{
		get
		{
			// Reads the _userSuggestions reference and wraps a non-zero pointer as
			// UIUserSuggestions.
			IntPtr intPtr = *(IntPtr*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__userSuggestions)));
			object result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<UIUserSuggestions>(intPtr);
				return (UIUserSuggestions)result;
			}
			result = null;
			return (UIUserSuggestions)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__userSuggestions)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UITextCommands _textCommands
	{
		get
		{
			// Reads the _textCommands reference and wraps a non-zero pointer as UITextCommands.
			IntPtr intPtr = *(IntPtr*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textCommands)));
			object result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<UITextCommands>(intPtr);
				return (UITextCommands)result;
			}
			result = null;
			return (UITextCommands)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textCommands)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AsyncContext _createCommentContext
	{
		get
		{
			// Reads the _createCommentContext reference as an AsyncContext. The same AsyncContext
			// type is what the create-comment task further down receives as its ctx argument.
			IntPtr intPtr = *(IntPtr*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__createCommentContext)));
			object result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<AsyncContext>(intPtr);
				return (AsyncContext)result;
			}
			result = null;
			return (AsyncContext)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__createCommentContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe JalmeTro.Feed.Post _post
	{
		get
		{
			// Reads the _post reference as a feed Post. Setup and SetupCommentCount take a Post
			// argument of this same type.
			IntPtr intPtr = *(IntPtr*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__post)));
			object result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<JalmeTro.Feed.Post>(intPtr);
				return (JalmeTro.Feed.Post)result;
			}
			result = null;
			return (JalmeTro.Feed.Post)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__post)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppFeed.Looks.FeedLooksDwellTracker _tracker
	{
		get
		{
			// Reads the _tracker reference through the same offset path and wraps a non-zero
			// pointer as FeedLooksDwellTracker.
			IntPtr intPtr = *(IntPtr*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tracker)));
			object result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppFeed.Looks.FeedLooksDwellTracker>(intPtr);
				return (Il2CppFeed.Looks.FeedLooksDwellTracker)result;
			}
			result = null;
			return (Il2CppFeed.Looks.FeedLooksDwellTracker)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tracker)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike the fields above, _context is a value-typed ScreenContext stored inline in the
	/// object, so it is copied in and out as raw bytes with no pool lookup and no null case.
	/// </summary>
	public unsafe Il2Cppfbs.feed.ScreenContext _context
	{
		get
		{
			// The getter returns a copy of the struct's bytes, so changing the returned value does
			// not alter the native field until it is assigned back through the setter.
			return *(Il2Cppfbs.feed.ScreenContext*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__context)));
		}
		// The setter writes the whole struct directly at the field address and does not go through
		// the GC write barrier that the reference-typed setters use.
		set
		{
			*(Il2Cppfbs.feed.ScreenContext*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__context))) = value;
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 649595, XrefRangeEnd = 649613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Setup(JalmeTro.Feed.Post post)
	{
		// Checks that this wrapper has a native object before the arguments are built. The result
		// is discarded and fetched again for the invoke itself.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array lives on the stack only for this call. The runtime reads the pointer
		// from the slot during the invoke and does not keep the array afterwards.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(post);
		// Runs the native method with this object as the receiver. A native exception is returned
		// through the out parameter instead of being thrown across the boundary.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Private_Void_Post_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		// Turns a non-zero exception pointer into a managed exception, so a native failure stops
		// the caller here rather than passing silently.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(4)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 649630, RefRangeEnd = 649634, XrefRangeStart = 649613, XrefRangeEnd = 649630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupCommentCount(JalmeTro.Feed.Post post)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(post);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupCommentCount_Private_Void_Post_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 649634, XrefRangeEnd = 649635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCommentLongTap(JalmeTro.Comment comment)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(comment);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCommentLongTap_Private_Void_Comment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 649669, RefRangeEnd = 649670, XrefRangeStart = 649635, XrefRangeEnd = 649669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupDrawer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupDrawer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 649670, XrefRangeEnd = 649695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCreateComment()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCreateComment_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 649695, XrefRangeEnd = 649810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Bind()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The virtual-method lookup resolves this class's Bind handle against the object's actual
		// native class, so an override in a further-derived native class runs instead of this one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 649810, XrefRangeEnd = 649817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupTextCommands()
	{
		// Calls the native text-command setup with no arguments.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupTextCommands_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 649817, XrefRangeEnd = 649820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupSuggestions()
	{
		// Calls the native suggestions setup with no arguments.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupSuggestions_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 649820, XrefRangeEnd = 649874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolved through the virtual lookup like Bind, so disposal runs the override that
		// matches the object's runtime class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 649874, XrefRangeEnd = 649878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPostUpdated(JalmeTro.Signals.PostUpdated signal)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(signal);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPostUpdated_Private_Void_PostUpdated_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 649878, XrefRangeEnd = 649885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnScrollChange(UnityEngine.UIElements.ChangeEvent<float> evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnScrollChange_Private_Void_ChangeEvent_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 649885, XrefRangeEnd = 649902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupInput()
	{
		// Calls the native input setup with no arguments. The separate _SetupInput_b__28_0 wrapper
		// below takes the same ChangeEvent<string> type that a value-changed callback receives.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupInput_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 649902, XrefRangeEnd = 649905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateCreateCommentButton()
	{
		// Calls the native routine that updates the create button with no arguments.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCreateCommentButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 649905, XrefRangeEnd = 649920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMentionUserRequested(JalmeTro.Signals.MentionUserInComment signal)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMentionUserRequested_Private_Void_MentionUserInComment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDisplayBegin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Dispatched through the virtual lookup like Bind and OnDispose.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 649920, XrefRangeEnd = 649932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInputValueChanged(UnityEngine.UIElements.ChangeEvent<string> evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInputValueChanged_Private_Void_ChangeEvent_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 649932, XrefRangeEnd = 649935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCommentFocusInEvent(UnityEngine.UIElements.FocusInEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCommentFocusInEvent_Private_Void_FocusInEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 649935, XrefRangeEnd = 649938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCommentFocusOutEvent(UnityEngine.UIElements.FocusOutEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCommentFocusOutEvent_Private_Void_FocusOutEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 649938, XrefRangeEnd = 649945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float MeasureInputTextHeight()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime hands back a float result boxed as a native object, so the returned pointer
		// refers to a box, not to the number itself.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MeasureInputTextHeight_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxes the result and reads the float stored at the data address. If the native method
		// reported an exception, the line above throws first, so this dereference is not reached.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(returned);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 649956, RefRangeEnd = 649957, XrefRangeStart = 649945, XrefRangeEnd = 649956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JalmeTro.IPopupRoute OpenCommand(UnityEngine.UIElements.VisualElement parentView = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(parentView);
		// Keeps the returned pointer, since this is the one wrapper method here that returns a
		// reference object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenCommand_Public_IPopupRoute_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		object result;
		// A zero result comes back as null, so callers receive null rather than a route wrapper
		// with no native object behind it.
		if (intPtr != IntPtr.Zero)
		{
			// The returned route is wrapped through the pool as the IPopupRoute interface type,
			// not as a concrete class.
			result = Il2CppObjectPool.Get<JalmeTro.IPopupRoute>(intPtr);
			return (JalmeTro.IPopupRoute)result;
		}
		result = null;
		return (JalmeTro.IPopupRoute)result;
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 649957, XrefRangeEnd = 649961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIPostComments()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPostComments>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the new object. Allocation alone does not
		// initialise native fields, so this call is what sets them up.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 256991, RefRangeEnd = 256993, XrefRangeStart = 256991, XrefRangeEnd = 256993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Bind_b__22_0()
	{
		// Calls the native method with no arguments through the same check, invoke and rethrow
		// sequence as the methods above.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__22_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnScrollChange_b__27_0()
	{
		// Calls the native method with no arguments and rethrows any native exception.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnScrollChange_b__27_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SetupInput_b__28_0(UnityEngine.UIElements.ChangeEvent<string> evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetupInput_b__28_0_Private_Void_ChangeEvent_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static UIPostComments()
	{
		// Finds the native class by assembly, namespace and class name and stores it where the
		// other wrappers look up this class. Every lookup below depends on it.
		Il2CppClassPointerStore<UIPostComments>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIPostComments");
		// Initialises the native class, which runs its static setup before any field or method
		// handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPostComments>.NativeClassPtr);
		// Fields are found by their exact native names. A renamed native field makes the lookup
		// fail, and the matching property then has no valid handle.
		NativeFieldInfoPtr__title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPostComments>.NativeClassPtr, "_title");
		NativeFieldInfoPtr__collection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPostComments>.NativeClassPtr, "_collection");
		NativeFieldInfoPtr__cells = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPostComments>.NativeClassPtr, "_cells");
		NativeFieldInfoPtr__drawer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPostComments>.NativeClassPtr, "_drawer");
		NativeFieldInfoPtr__commentText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPostComments>.NativeClassPtr, "_commentText");
		NativeFieldInfoPtr__create = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPostComments>.NativeClassPtr, "_create");
		NativeFieldInfoPtr__emptyState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPostComments>.NativeClassPtr, "_emptyState");
		NativeFieldInfoPtr__commentInputContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPostComments>.NativeClassPtr, "_commentInputContainer");
		NativeFieldInfoPtr__userSuggestions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPostComments>.NativeClassPtr, "_userSuggestions");
		NativeFieldInfoPtr__textCommands = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPostComments>.NativeClassPtr, "_textCommands");
		NativeFieldInfoPtr__createCommentContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPostComments>.NativeClassPtr, "_createCommentContext");
		NativeFieldInfoPtr__post = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPostComments>.NativeClassPtr, "_post");
		NativeFieldInfoPtr__tracker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPostComments>.NativeClassPtr, "_tracker");
		NativeFieldInfoPtr__context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPostComments>.NativeClassPtr, "_context");
		// Method handles come from tokens that run consecutively from here to the last one, each
		// paired with one wrapper; the order of these lines does not matter once the class pointer
		// is set.
		NativeMethodInfoPtr_Instantiate_Public_Static_UIPostComments_Post_FeedLooksDwellTracker_ScreenContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostComments>.NativeClassPtr, 100667613);
		NativeMethodInfoPtr_Setup_Private_Void_Post_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostComments>.NativeClassPtr, 100667614);
		NativeMethodInfoPtr_SetupCommentCount_Private_Void_Post_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostComments>.NativeClassPtr, 100667615);
		NativeMethodInfoPtr_OnCommentLongTap_Private_Void_Comment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostComments>.NativeClassPtr, 100667616);
		NativeMethodInfoPtr_SetupDrawer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostComments>.NativeClassPtr, 100667617);
		NativeMethodInfoPtr_OnDrawerStateChange_Private_Void_DrawerStateChange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostComments>.NativeClassPtr, 100667618);
		NativeMethodInfoPtr_OnCreateComment_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostComments>.NativeClassPtr, 100667619);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostComments>.NativeClassPtr, 100667620);
		NativeMethodInfoPtr_SetupTextCommands_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostComments>.NativeClassPtr, 100667621);
		NativeMethodInfoPtr_SetupSuggestions_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostComments>.NativeClassPtr, 100667622);
		NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostComments>.NativeClassPtr, 100667623);
		NativeMethodInfoPtr_OnPostUpdated_Private_Void_PostUpdated_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostComments>.NativeClassPtr, 100667624);
		NativeMethodInfoPtr_OnScrollChange_Private_Void_ChangeEvent_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostComments>.NativeClassPtr, 100667625);
		NativeMethodInfoPtr_SetupInput_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostComments>.NativeClassPtr, 100667626);
		NativeMethodInfoPtr_UpdateCreateCommentButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostComments>.NativeClassPtr, 100667627);
		NativeMethodInfoPtr_OnMentionUserRequested_Private_Void_MentionUserInComment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostComments>.NativeClassPtr, 100667628);
		NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostComments>.NativeClassPtr, 100667629);
		NativeMethodInfoPtr_OnInputValueChanged_Private_Void_ChangeEvent_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostComments>.NativeClassPtr, 100667630);
		NativeMethodInfoPtr_OnCommentFocusInEvent_Private_Void_FocusInEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostComments>.NativeClassPtr, 100667631);
		NativeMethodInfoPtr_OnCommentFocusOutEvent_Private_Void_FocusOutEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostComments>.NativeClassPtr, 100667632);
		NativeMethodInfoPtr_MeasureInputTextHeight_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostComments>.NativeClassPtr, 100667633);
		NativeMethodInfoPtr_OpenCommand_Public_IPopupRoute_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostComments>.NativeClassPtr, 100667634);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostComments>.NativeClassPtr, 100667635);
		NativeMethodInfoPtr__Bind_b__22_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostComments>.NativeClassPtr, 100667636);
		NativeMethodInfoPtr__OnScrollChange_b__27_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostComments>.NativeClassPtr, 100667637);
		NativeMethodInfoPtr__SetupInput_b__28_0_Private_Void_ChangeEvent_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostComments>.NativeClassPtr, 100667638);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The pool uses this
	/// form when it builds a wrapper from a pointer.
	/// </summary>
	public UIPostComments(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Nested factory wrapper whose generic base pairs this view with the standard VisualElement
	/// UXML traits.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIPostComments, UnityEngine.UIElements.VisualElement.UxmlTraits>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 649528, XrefRangeEnd = 649531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static UxmlFactory()
		{
			// The nested class is found inside the outer class pointer, so the outer class must
			// already be resolved when this runs.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPostComments>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			// Only the constructor handle is looked up for this type, so the parameterless
			// constructor is the only native method this wrapper can call.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100667639);
		}

		/// <summary>
		/// Wraps an existing native factory object without constructing a new one.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[Serializable]
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIPostComments+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Static field handles. The properties below reach the values through runtime static get
		/// and set calls, not through offsets from an instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__19_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__22_1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetupDrawer_b__19_0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Bind_b__22_1_Internal_Void_0;

		public static unsafe UIPostComments.__c __9
		{
			get
			{
				// The runtime copies the static field's pointer into this local, and the value is
				// then handled like an instance reference field.
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				object result;
				if (value != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<UIPostComments.__c>(value);
					return (UIPostComments.__c)result;
				}
				result = null;
				return (UIPostComments.__c)result;
			}
			set
			{
				// Static stores go through the runtime's static setter, not a raw memory write, so
				// the value is written where the runtime keeps its static data.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a cached Action, wrapped as null while the static slot is zero.
		/// </summary>
		public static unsafe Il2CppSystem.Action __9__19_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__19_0, &value);
				object result;
				if (value != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
					return (Il2CppSystem.Action)result;
				}
				result = null;
				return (Il2CppSystem.Action)result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__19_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second cached Action in its own static slot, read and written the same way as
		/// __9__19_0.
		/// </summary>
		public static unsafe Il2CppSystem.Action __9__22_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__22_1, &value);
				object result;
				if (value != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
					return (Il2CppSystem.Action)result;
				}
				result = null;
				return (Il2CppSystem.Action)result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__22_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCount(2697)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPostComments.__c>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(17871)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SetupDrawer_b__19_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Runs the native method on this instance with no arguments; it returns nothing.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetupDrawer_b__19_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(17871)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Bind_b__22_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Runs the other no-argument native method on this instance.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__22_1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static __c()
		{
			// Looked up as a nested type of the outer class under the native name <>c, so the
			// outer class pointer must already be set.
			Il2CppClassPointerStore<UIPostComments.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPostComments>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPostComments.__c>.NativeClassPtr);
			// Static field names keep their native angle-bracket form for the lookup, while the
			// managed properties use underscore names.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPostComments.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__19_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPostComments.__c>.NativeClassPtr, "<>9__19_0");
			NativeFieldInfoPtr___9__22_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPostComments.__c>.NativeClassPtr, "<>9__22_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostComments.__c>.NativeClassPtr, 100667641);
			NativeMethodInfoPtr__SetupDrawer_b__19_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostComments.__c>.NativeClassPtr, 100667642);
			NativeMethodInfoPtr__Bind_b__22_1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostComments.__c>.NativeClassPtr, 100667643);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIPostComments+<>c__DisplayClass21_0")]
	public sealed class __c__DisplayClass21_0 : Il2CppSystem.Object
	{
		[Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIPostComments+<>c__DisplayClass21_0+<<OnCreateComment>b__0>d")]
		public sealed class __OnCreateComment_b__0_d : Il2CppSystem.ValueType
		{
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr_ctx;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// Native int field read and written in place. It records how far the task has
			/// progressed between MoveNext calls.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
				}
				set
				{
					*(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
				}
			}

			/// <summary>
			/// Getter only. The builder is a value type stored inline, so the wrapper is built from
			/// its bytes instead of through a pointer dereference.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
					// Boxing the bytes at the field address makes a new object, so the returned
					// builder is a copy, and changes made through it do not reach the field.
					return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// The context reference is stored with the write barrier like the view's reference
			/// fields.
			/// </summary>
			public unsafe JalmeTro.AsyncContext ctx
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx)));
					object result;
					if (intPtr != IntPtr.Zero)
					{
						result = Il2CppObjectPool.Get<JalmeTro.AsyncContext>(intPtr);
						return (JalmeTro.AsyncContext)result;
					}
					result = null;
					return (JalmeTro.AsyncContext)result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Links the task's state back to the holder object, which in turn holds the view, so
			/// the view stays reachable while the task is pending.
			/// </summary>
			public unsafe UIPostComments.__c__DisplayClass21_0 __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
					object result;
					if (intPtr != IntPtr.Zero)
					{
						result = Il2CppObjectPool.Get<UIPostComments.__c__DisplayClass21_0>(intPtr);
						return (UIPostComments.__c__DisplayClass21_0)result;
					}
					result = null;
					return (UIPostComments.__c__DisplayClass21_0)result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Getter only. Awaits a Task whose result is a Comment, kept inline as a value type.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.Comment> __u__1
			{
				get
				{
					IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
					// Boxed from the field bytes like the builder, so the awaiter returned here is
					// a snapshot of the stored one.
					return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.Comment>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.Comment>>.NativeClassPtr, intPtr));
				}
			}

			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 649531, XrefRangeEnd = 649555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Methods on a native value type take a pointer to the raw struct data as their
				// receiver, so this object is unboxed before the call and the step works on the
				// boxed storage itself.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 649555, XrefRangeEnd = 649559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				// Passes the machine reference as an object pointer while the receiver is unboxed
				// the same way as in MoveNext.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps an existing boxed native struct without copying it.
			/// </summary>
			public __OnCreateComment_b__0_d(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a boxed native struct but runs no native constructor, so every field
			/// starts zeroed, including a state of 0.
			/// </summary>
			public __OnCreateComment_b__0_d()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPostComments.__c__DisplayClass21_0.__OnCreateComment_b__0_d>.NativeClassPtr))
			{
			}

			static __OnCreateComment_b__0_d()
			{
				// Found as a nested type of the holder class, which must therefore be resolved
				// first.
				Il2CppClassPointerStore<UIPostComments.__c__DisplayClass21_0.__OnCreateComment_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPostComments.__c__DisplayClass21_0>.NativeClassPtr, "<<OnCreateComment>b__0>d");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPostComments.__c__DisplayClass21_0.__OnCreateComment_b__0_d>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPostComments.__c__DisplayClass21_0.__OnCreateComment_b__0_d>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPostComments.__c__DisplayClass21_0.__OnCreateComment_b__0_d>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPostComments.__c__DisplayClass21_0.__OnCreateComment_b__0_d>.NativeClassPtr, "ctx");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPostComments.__c__DisplayClass21_0.__OnCreateComment_b__0_d>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPostComments.__c__DisplayClass21_0.__OnCreateComment_b__0_d>.NativeClassPtr, "<>u__1");
				// Only MoveNext and SetStateMachine are looked up; the fields are reached through
				// the handles found just above.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostComments.__c__DisplayClass21_0.__OnCreateComment_b__0_d>.NativeClassPtr, 100667646);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostComments.__c__DisplayClass21_0.__OnCreateComment_b__0_d>.NativeClassPtr, 100667647);
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_comment;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnCreateComment_b__0_Internal_Task_AsyncContext_0;

		/// <summary>
		/// Back reference to the view that owns this holder, stored with the write barrier.
		/// </summary>
		public unsafe UIPostComments __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
				object result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<UIPostComments>(intPtr);
					return (UIPostComments)result;
				}
				result = null;
				return (UIPostComments)result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The comment text is kept as a native string and converted at the boundary each time it
		/// is read or written.
		/// </summary>
		public unsafe string comment
		{
			get
			{
				// Each read converts the native string into a new managed string, so repeated
				// reads return equal but separate string instances.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_comment))));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is converted to a new native string before the barrier store,
				// so later changes to managed strings cannot reach the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_comment)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCount(2697)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass21_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPostComments.__c__DisplayClass21_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 649559, XrefRangeEnd = 649570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Threading.Tasks.Task _OnCreateComment_b__0(JalmeTro.AsyncContext ctx)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(ctx);
			// The Task comes back as a reference object pointer, and a zero result maps to null
			// below.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnCreateComment_b__0_Internal_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			object result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr);
				return (Il2CppSystem.Threading.Tasks.Task)result;
			}
			result = null;
			return (Il2CppSystem.Threading.Tasks.Task)result;
		}

		/// <summary>
		/// Wraps an existing native holder without running its constructor.
		/// </summary>
		public __c__DisplayClass21_0(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass21_0()
		{
			// Resolved as a nested type of the outer class, whose class pointer must already be
			// set before this runs.
			Il2CppClassPointerStore<UIPostComments.__c__DisplayClass21_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPostComments>.NativeClassPtr, "<>c__DisplayClass21_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPostComments.__c__DisplayClass21_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPostComments.__c__DisplayClass21_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_comment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPostComments.__c__DisplayClass21_0>.NativeClassPtr, "comment");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostComments.__c__DisplayClass21_0>.NativeClassPtr, 100667644);
			NativeMethodInfoPtr__OnCreateComment_b__0_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostComments.__c__DisplayClass21_0>.NativeClassPtr, 100667645);
		}
	}
}
