/*
 * Exposes a native UI class and its nested UXML factory to managed code through Il2CppInterop.
 * Each static constructor looks up the native class, initializes it, and caches field and method
 * handles; those handles must exist before any member below runs. Properties read and write native
 * fields at runtime offsets, and methods forward calls through il2cpp_runtime_invoke, turning
 * native exceptions into managed ones. The view's state lives in the native object, so each
 * wrapper only carries a pointer to it.
 */
using System;
using JalmeTro.Feed;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// Managed proxy for the native view. Every member reads or calls into the native object behind the
/// wrapper's pointer, so two wrappers over the same pointer see the same state.
/// </summary>
public class UIWorldPostActions : UIView
{
	/// <summary>
	/// Nested factory proxy, typed by the view it creates and the standard VisualElement UXML
	/// traits.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIWorldPostActions, UnityEngine.UIElements.VisualElement.UxmlTraits>
	{
		/// <summary>
		/// Handle for the native parameterless constructor, resolved once in the static constructor
		/// below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			// The nested type is found through the outer class pointer, so that pointer must
			// already be set in the store when this runs.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIWorldPostActions>.NativeClassPtr, "UxmlFactory");
			// Runs the native class initializer before the method lookup and any invocation that
			// relies on it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100676252);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 753361, XrefRangeEnd = 753364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			// Allocation has already happened in the chained constructor; this call runs the
			// native constructor body on that new object.
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Throws a managed exception if the native call reported one; a zero pointer means
			// success.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Field handles are resolved by name once; the byte offset is read from the handle on every
	/// property access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__like;

	private static readonly nint NativeFieldInfoPtr__likes;

	private static readonly nint NativeFieldInfoPtr__comments;

	private static readonly nint NativeFieldInfoPtr__likesCount;

	private static readonly nint NativeFieldInfoPtr__commentsCount;

	private static readonly nint NativeFieldInfoPtr__post;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor and passed straight to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_BindPost_Public_Void_UserPost_0;

	private static readonly nint NativeMethodInfoPtr_SetEnabled_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnLikePress_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnLikesCountPress_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnCommentsPress_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handle for _OnLikePress_b__10_0, exposed by the last method of this class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__OnLikePress_b__10_0_Private_Void_0;

	public unsafe UIImage _like
	{
		get
		{
			// The field's address is the object pointer plus the field's offset; the pointer
			// lookup throws if this wrapper has no native object.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__like));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			// A zero pointer in the field becomes null; otherwise the object pool supplies a
			// managed wrapper of the requested type.
			return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIImage>(objectPointer);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores go through the GC write barrier so the native collector tracks the new
			// reference; passing null writes a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__like)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and barrier-write pattern as _like, typed as a plain VisualElement.
	/// </summary>
	public unsafe VisualElement _likes
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__likes));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(objectPointer);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__likes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe VisualElement _comments
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__comments));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(objectPointer);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__comments)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, typed as UILabel; the native field holds a label object, not a number.
	/// </summary>
	public unsafe UILabel _likesCount
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__likesCount));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(objectPointer);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__likesCount)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UILabel _commentsCount
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__commentsCount));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(objectPointer);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__commentsCount)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the post reference; reads return null while the native field is zero.
	/// </summary>
	public unsafe UserPost _post
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__post));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UserPost>(objectPointer);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__post)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Resolves the native class, then every field and method handle the members above rely on; C#
	/// runs this before the first use of the type.
	/// </summary>
	static UIWorldPostActions()
	{
		// Looks the class up by assembly file, namespace and class name in the loaded native
		// metadata.
		Il2CppClassPointerStore<UIWorldPostActions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIWorldPostActions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWorldPostActions>.NativeClassPtr);
		NativeFieldInfoPtr__like = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldPostActions>.NativeClassPtr, "_like");
		NativeFieldInfoPtr__likes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldPostActions>.NativeClassPtr, "_likes");
		NativeFieldInfoPtr__comments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldPostActions>.NativeClassPtr, "_comments");
		NativeFieldInfoPtr__likesCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldPostActions>.NativeClassPtr, "_likesCount");
		NativeFieldInfoPtr__commentsCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldPostActions>.NativeClassPtr, "_commentsCount");
		NativeFieldInfoPtr__post = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldPostActions>.NativeClassPtr, "_post");
		// Methods are looked up by consecutive metadata tokens, so each token must match the
		// native method named in its handle.
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldPostActions>.NativeClassPtr, 100676244);
		NativeMethodInfoPtr_BindPost_Public_Void_UserPost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldPostActions>.NativeClassPtr, 100676245);
		NativeMethodInfoPtr_SetEnabled_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldPostActions>.NativeClassPtr, 100676246);
		NativeMethodInfoPtr_OnLikePress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldPostActions>.NativeClassPtr, 100676247);
		NativeMethodInfoPtr_OnLikesCountPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldPostActions>.NativeClassPtr, 100676248);
		NativeMethodInfoPtr_OnCommentsPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldPostActions>.NativeClassPtr, 100676249);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldPostActions>.NativeClassPtr, 100676250);
		NativeMethodInfoPtr__OnLikePress_b__10_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldPostActions>.NativeClassPtr, 100676251);
	}

	/// <summary>
	/// Wrapping constructor used when a native object already exists; no native initialization
	/// runs.
	/// </summary>
	public UIWorldPostActions(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 753364, XrefRangeEnd = 753387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Bind()
	{
		// This first call only checks that the wrapper has a native object; its result is
		// discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Dispatch is virtual: the handle is resolved against the object's runtime class, so a
		// native override of Bind runs instead of the base body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the post to the native method as its single argument; a null post is sent as a zero
	/// pointer.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 753394, RefRangeEnd = 753397, XrefRangeStart = 753387, XrefRangeEnd = 753394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BindPost(UserPost post)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array holds one native object pointer on the stack, living only for this
		// call.
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(post);
		IntPtr exc = IntPtr.Zero;
		// Unlike Bind, this call is direct, so no override lookup happens.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindPost_Public_Void_UserPost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the private native handler directly with no arguments; any native exception
	/// resurfaces as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 753400, XrefRangeEnd = 753408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnLikePress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLikePress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same direct, argument-free invocation pattern as OnLikePress, against its own method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 753408, XrefRangeEnd = 753428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnLikesCountPress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLikesCountPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same invocation pattern, using the comments handler's handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 753428, XrefRangeEnd = 753437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCommentsPress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCommentsPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object through the wrapping constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 753437, XrefRangeEnd = 753441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIWorldPostActions()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWorldPostActions>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct call to the native method named by this member, with no arguments and the same
	/// exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 753441, XrefRangeEnd = 753443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnLikePress_b__10_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnLikePress_b__10_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
