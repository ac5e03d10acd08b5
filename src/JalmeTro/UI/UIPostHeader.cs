/*
 * Gives managed code access to a post-header view object that lives in the IL2CPP runtime. Each
 * property reads or writes a native field at an offset found through a handle, and each method
 * forwards to a native method handle through il2cpp_runtime_invoke and then rethrows any native
 * exception as a managed one. The static constructors must run before any member is used, because
 * they fill in the class pointer and every field and method handle. The nested types wrap a UXML
 * factory for the view, a closure class holding the header and an isLink flag, and that closure's
 * async state-machine struct.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine.UIElements;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>
/// Holds no state of its own: the native object's address is passed to UIView, and every member
/// below reads from or calls into that native instance.
/// </summary>
public class UIPostHeader : UIView
{
	/// <summary>
	/// The getter copies the static native string reference into a local and converts it to a new
	/// managed string, so each read allocates. The setter converts the managed string into a native
	/// string before storing it.
	/// </summary>
	public static unsafe string UssPostDeleted
	{
		get
		{
			IntPtr value = default(IntPtr);
			// The address of the local is passed so the runtime can write the field's
			// pointer-sized value into it.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssPostDeleted, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssPostDeleted, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string UssPostHidden
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssPostHidden, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssPostHidden, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads the native reference stored at this field's offset inside the object. The getter turns
	/// a zero pointer into null and any other pointer into a wrapper from Il2CppObjectPool. The
	/// setter stores the native pointer of the new value.
	/// </summary>
	public unsafe UIUserThumbnail _userThumbnail
	{
		get
		{
			// The field offset is fetched from the handle on every access and added to the
			// object's base address. Il2CppObjectBaseToPtrNotNull fails if this wrapper has no
			// native object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__userThumbnail);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot maps to null, so an unset native field reads as null here rather than as
			// a wrapper around address zero.
			return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIUserThumbnail>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's write barrier so the garbage collector records
			// the new reference. Writing the slot directly through a pointer would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__userThumbnail), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-read and write-barrier pattern as _userThumbnail, typed as UIImage.
	/// </summary>
	public unsafe UIImage _thumbnail
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thumbnail);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIImage>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thumbnail), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, typed as UILabel. _details below stores a separate UILabel reference in its
	/// own field.
	/// </summary>
	public unsafe UILabel _name
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UILabel>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UILabel _details
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__details);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UILabel>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__details), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, typed as a plain VisualElement.
	/// </summary>
	public unsafe VisualElement _more
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__more);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<VisualElement>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__more), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the post most recently stored in the native field. BindPost's native code is the way
	/// in from the managed side, since this setter only writes the reference.
	/// </summary>
	public unsafe JalmeTro.Feed.UserPost _post
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__post);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.Feed.UserPost>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__post), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for an ITranslatable reference. Il2CppObjectPool.Get receives an interface
	/// type, so the wrapper it returns is typed by that interface.
	/// </summary>
	public unsafe JalmeTro.ITranslatable _translatable
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__translatable);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.ITranslatable>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__translatable), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Resolves the override through il2cpp_object_get_virtual_method on the object's runtime
	/// class, so a native subclass's Bind runs instead of the base one. No arguments are passed.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 650267, XrefRangeEnd = 650297)]
	[CallerCount(0)]
	public unsafe override void Bind()
	{
		// Called only for its null check. The pointer it returns is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// The returned value is ignored because the native method returns void. Any exception
		// comes back through ptr instead.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		// Turns a non-zero native exception pointer into a managed exception. If no exception
		// occurred, the method returns normally.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Passes one reference argument to the native method by address. The method handle is invoked
	/// directly, with no virtual lookup. A null post is passed as a zero pointer, so how null is
	/// handled is decided natively.
	/// </summary>
	[CachedScanResults(RefRangeStart = 650311, RefRangeEnd = 650318, XrefRangeStart = 650297, XrefRangeEnd = 650311)]
	[CallerCount(7)]
	public unsafe void BindPost(JalmeTro.Feed.UserPost post)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// Reserves sizeof(IntPtr*) pointer slots on the stack. On a 64-bit process that is 8
		// slots, of which only slot 0 is filled. The runtime reads the arguments from this array.
		IntPtr* ptr2 = stackalloc IntPtr[(int)(uint)sizeof(IntPtr*)];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(post);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindPost_Public_Void_UserPost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Same single-argument invoke pattern as BindPost, with the translatable object's native
	/// pointer in slot 0.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	[CallerCount(0)]
	public unsafe void BindTranslatable(JalmeTro.ITranslatable translatable)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr* ptr2 = stackalloc IntPtr[(int)(uint)sizeof(IntPtr*)];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(translatable);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindTranslatable_Public_Void_ITranslatable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Read-only. The getter calls the native accessor and reads a bool out of the boxed result.
	/// </summary>
	public unsafe bool ShowDeletedPost
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 650435, XrefRangeEnd = 650436)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowDeletedPost_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// il2cpp_runtime_invoke returns value types as boxed objects. The box is unpacked to
			// reach the bool stored in it, which is then read.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Forwards a press with the pressed user as its only argument. It uses the same stack-array
	/// calling pattern as BindPost.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 650436, XrefRangeEnd = 650437)]
	[CallerCount(0)]
	public unsafe void OnUserThumbnailPress(JalmeTro.User user)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr* ptr2 = stackalloc IntPtr[(int)(uint)sizeof(IntPtr*)];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(user);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUserThumbnailPress_Private_Void_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Forwards to the native handler with no arguments. OnNamePress and OnMorePress below follow
	/// the same pattern.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 650437, XrefRangeEnd = 650440)]
	[CallerCount(0)]
	public unsafe void OnThumbnailPress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnThumbnailPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 650440, XrefRangeEnd = 650443)]
	[CallerCount(0)]
	public unsafe void OnNamePress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNamePress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Invokes the native method directly. Any exception it raises is rethrown here by
	/// RaiseExceptionIfNecessary.
	/// </summary>
	[CachedScanResults(RefRangeStart = 650450, RefRangeEnd = 650452, XrefRangeStart = 650443, XrefRangeEnd = 650450)]
	[CallerCount(2)]
	public unsafe void OpenUserProfile()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenUserProfile_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Same no-argument direct invoke as OpenUserProfile.
	/// </summary>
	[CachedScanResults(RefRangeStart = 650458, RefRangeEnd = 650459, XrefRangeStart = 650452, XrefRangeEnd = 650458)]
	[CallerCount(1)]
	public unsafe void OpenWorldProfile()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenWorldProfile_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 650459, XrefRangeEnd = 650469)]
	[CallerCount(0)]
	public unsafe void OnMorePress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMorePress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Allocates a fresh native instance of the resolved class, wraps it through the pointer
	/// constructor, and only then runs the native constructor on it. Without the constructor call
	/// the native fields would keep their zeroed default values.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 650485, XrefRangeEnd = 650489)]
	[CallerCount(0)]
	public unsafe UIPostHeader()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPostHeader>.NativeClassPtr))
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Forwards with no arguments to its native counterpart, using the same pattern as the press
	/// handlers.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 650489, XrefRangeEnd = 650491)]
	[CallerCount(0)]
	public unsafe void _OnMorePress_b__21_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnMorePress_b__21_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor code. Only the address is
	/// handed to the base class.
	/// </summary>
	public UIPostHeader(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Field handles are resolved by native field name in the static constructor. The accessors
	/// above use them to find offsets or static storage.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UssPostDeleted;

	private static readonly IntPtr NativeFieldInfoPtr_UssPostHidden;

	private static readonly IntPtr NativeFieldInfoPtr__userThumbnail;

	private static readonly IntPtr NativeFieldInfoPtr__thumbnail;

	private static readonly IntPtr NativeFieldInfoPtr__name;

	private static readonly IntPtr NativeFieldInfoPtr__details;

	private static readonly IntPtr NativeFieldInfoPtr__more;

	private static readonly IntPtr NativeFieldInfoPtr__post;

	private static readonly IntPtr NativeFieldInfoPtr__translatable;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor, and each wrapper
	/// method invokes its handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindPost_Public_Void_UserPost_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindTranslatable_Public_Void_ITranslatable_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindContent_Public_Void_User_WorldInfo_Nullable_1_PostState_Nullable_1_DateTime_Boolean_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShowDeletedPost_Private_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUserThumbnailPress_Private_Void_User_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnThumbnailPress_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnNamePress_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenUserProfile_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenWorldProfile_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMorePress_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LogAdClick_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnMorePress_b__21_0_Private_Void_0;

	/// <summary>
	/// Binds the UXML loader to UIPostHeader through UxmlViewFactory, using the standard
	/// VisualElement.UxmlTraits, so the view can be created from markup.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIPostHeader, VisualElement.UxmlTraits>
	{
		/// <summary>
		/// Finds the nested class by name under the outer class pointer, so the outer class must
		/// already be resolved. It then initializes the class and fetches its own constructor
		/// handle by token.
		/// </summary>
		static UxmlFactory()
		{
			Il2CppClassPointerStore<UIPostHeader.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPostHeader>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPostHeader.UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostHeader.UxmlFactory>.NativeClassPtr, 100667697);
		}

		/// <summary>
		/// Allocates a native factory instance and then runs its native constructor, the same order
		/// used by the outer parameterless constructor.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 650231, XrefRangeEnd = 650234)]
		[CallerCount(0)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPostHeader.UxmlFactory>.NativeClassPtr))
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// A separate handle from the outer class's field of the same name. Each class's
		/// constructor needs the method from its own class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Runs the steps in a fixed order: find the class, initialize its native static state, then
	/// resolve fields by name and methods by token. Every handle lookup needs the class pointer
	/// from the first step.
	/// </summary>
	static UIPostHeader()
	{
		// The lookup uses the native assembly, namespace and class names, which do not match the
		// managed namespace JalmeTro.UI. The native names are the ones the runtime knows.
		Il2CppClassPointerStore<UIPostHeader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIPostHeader");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPostHeader>.NativeClassPtr);
		NativeFieldInfoPtr_UssPostDeleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPostHeader>.NativeClassPtr, "UssPostDeleted");
		NativeFieldInfoPtr_UssPostHidden = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPostHeader>.NativeClassPtr, "UssPostHidden");
		NativeFieldInfoPtr__userThumbnail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPostHeader>.NativeClassPtr, "_userThumbnail");
		NativeFieldInfoPtr__thumbnail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPostHeader>.NativeClassPtr, "_thumbnail");
		NativeFieldInfoPtr__name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPostHeader>.NativeClassPtr, "_name");
		NativeFieldInfoPtr__details = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPostHeader>.NativeClassPtr, "_details");
		NativeFieldInfoPtr__more = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPostHeader>.NativeClassPtr, "_more");
		NativeFieldInfoPtr__post = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPostHeader>.NativeClassPtr, "_post");
		NativeFieldInfoPtr__translatable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPostHeader>.NativeClassPtr, "_translatable");
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostHeader>.NativeClassPtr, 100667683);
		NativeMethodInfoPtr_BindPost_Public_Void_UserPost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostHeader>.NativeClassPtr, 100667684);
		NativeMethodInfoPtr_BindTranslatable_Public_Void_ITranslatable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostHeader>.NativeClassPtr, 100667685);
		NativeMethodInfoPtr_BindContent_Public_Void_User_WorldInfo_Nullable_1_PostState_Nullable_1_DateTime_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostHeader>.NativeClassPtr, 100667686);
		NativeMethodInfoPtr_get_ShowDeletedPost_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostHeader>.NativeClassPtr, 100667687);
		NativeMethodInfoPtr_OnUserThumbnailPress_Private_Void_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostHeader>.NativeClassPtr, 100667688);
		NativeMethodInfoPtr_OnThumbnailPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostHeader>.NativeClassPtr, 100667689);
		NativeMethodInfoPtr_OnNamePress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostHeader>.NativeClassPtr, 100667690);
		NativeMethodInfoPtr_OpenUserProfile_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostHeader>.NativeClassPtr, 100667691);
		NativeMethodInfoPtr_OpenWorldProfile_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostHeader>.NativeClassPtr, 100667692);
		NativeMethodInfoPtr_OnMorePress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostHeader>.NativeClassPtr, 100667693);
		NativeMethodInfoPtr_LogAdClick_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostHeader>.NativeClassPtr, 100667694);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostHeader>.NativeClassPtr, 100667695);
		NativeMethodInfoPtr__OnMorePress_b__21_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostHeader>.NativeClassPtr, 100667696);
	}

	/// <summary>
	/// Wraps a native closure class that stores the header in __4__this and a bool isLink. Its
	/// method returns a native Task.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIPostHeader+<>c__DisplayClass22_0")]
	public sealed class __c__DisplayClass22_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Passes the AsyncContext argument by address and wraps the returned native Task. A zero
		/// result becomes null.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 650257, XrefRangeEnd = 650267)]
		[CallerCount(0)]
		public unsafe Il2CppSystem.Threading.Tasks.Task _LogAdClick_b__0(AsyncContext a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* ptr2 = stackalloc IntPtr[(int)(uint)sizeof(IntPtr*)];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LogAdClick_b__0_Internal_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// A zero return pointer means no Task object came back, so callers must handle null
			// before awaiting.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
		}

		public __c__DisplayClass22_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates the native closure and runs its native constructor. Both fields start at their
		/// defaults until they are set.
		/// </summary>
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711)]
		[CallerCount(2697)]
		public unsafe __c__DisplayClass22_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPostHeader.__c__DisplayClass22_0>.NativeClassPtr))
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Reference to the owning header, read and written through the offset and write-barrier
		/// pattern used by the outer properties.
		/// </summary>
		public unsafe UIPostHeader __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIPostHeader>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the bool directly from the object's memory. The setter writes 1 or 0 as a single
		/// byte. No write barrier is needed because the value is not a reference.
		/// </summary>
		public unsafe bool isLink
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLink);
				return *(bool*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLink);
				*(sbyte*)(void*)intPtr = (sbyte)(value ? 1 : 0);
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_isLink;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__LogAdClick_b__0_Internal_Task_AsyncContext_0;

		/// <summary>
		/// Wraps a native value-type state machine. The managed wrapper holds it in boxed form, so
		/// each call must unbox it before invoking a method on it.
		/// </summary>
		[ObfuscatedName("Highrise.UI.UIPostHeader+<>c__DisplayClass22_0+<<LogAdClick>b__0>d")]
		public sealed class __LogAdClick_b__0_d : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Resolves the nested struct under the closure class pointer, which must already be
			/// set. Field names like "&lt;&gt;1__state" must match the native names exactly.
			/// </summary>
			static __LogAdClick_b__0_d()
			{
				Il2CppClassPointerStore<UIPostHeader.__c__DisplayClass22_0.__LogAdClick_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPostHeader.__c__DisplayClass22_0>.NativeClassPtr, "<<LogAdClick>b__0>d");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPostHeader.__c__DisplayClass22_0.__LogAdClick_b__0_d>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPostHeader.__c__DisplayClass22_0.__LogAdClick_b__0_d>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPostHeader.__c__DisplayClass22_0.__LogAdClick_b__0_d>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPostHeader.__c__DisplayClass22_0.__LogAdClick_b__0_d>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPostHeader.__c__DisplayClass22_0.__LogAdClick_b__0_d>.NativeClassPtr, "<>u__1");
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostHeader.__c__DisplayClass22_0.__LogAdClick_b__0_d>.NativeClassPtr, 100667700);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostHeader.__c__DisplayClass22_0.__LogAdClick_b__0_d>.NativeClassPtr, 100667701);
			}

			/// <summary>
			/// Advances the native state machine one step.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 650234, XrefRangeEnd = 650253)]
			[CallerCount(0)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = default(IntPtr);
				// Instance methods on a value type expect a pointer to the struct's data, not to
				// the box, so the box is unpacked before the call.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 650253, XrefRangeEnd = 650257)]
			[CallerCount(0)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = default(IntPtr);
				IntPtr* ptr2 = stackalloc IntPtr[(int)(uint)sizeof(IntPtr*)];
				*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				// Same unboxing as MoveNext, with the state-machine argument passed in slot 0.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Wraps an existing boxed native struct without copying or initializing it.
			/// </summary>
			public __LogAdClick_b__0_d(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native box of this struct type. No native constructor runs, so every
			/// field starts zeroed.
			/// </summary>
			public __LogAdClick_b__0_d()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPostHeader.__c__DisplayClass22_0.__LogAdClick_b__0_d>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Reads and writes the integer state field in place inside the boxed struct.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					return *(int*)(void*)intPtr;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					*(int*)(void*)intPtr = value;
				}
			}

			/// <summary>
			/// Boxes a copy of the embedded builder struct. Changes made to the returned value are
			/// not written back into this state machine.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
					return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
				}
			}

			public unsafe UIPostHeader.__c__DisplayClass22_0 __4__this
			{
				get
				{
					// Same reference-field pattern as the closure's own __4__this, pointing back
					// to the closure instance.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIPostHeader.__c__DisplayClass22_0>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Like __t__builder, this returns a boxed copy of the awaiter, so it is read-only in
			/// effect.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
					return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, intPtr));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}

		/// <summary>
		/// Resolves the closure class by its nested native name under UIPostHeader, initializes it,
		/// and then fetches its two field handles by name and its two method handles by token.
		/// </summary>
		static __c__DisplayClass22_0()
		{
			Il2CppClassPointerStore<UIPostHeader.__c__DisplayClass22_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPostHeader>.NativeClassPtr, "<>c__DisplayClass22_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPostHeader.__c__DisplayClass22_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPostHeader.__c__DisplayClass22_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_isLink = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPostHeader.__c__DisplayClass22_0>.NativeClassPtr, "isLink");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostHeader.__c__DisplayClass22_0>.NativeClassPtr, 100667698);
			NativeMethodInfoPtr__LogAdClick_b__0_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostHeader.__c__DisplayClass22_0>.NativeClassPtr, 100667699);
		}
	}
}
