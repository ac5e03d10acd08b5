/*
 * Wraps a native IL2CPP friend cell view so managed code can read and write its thumbnail and
 * username references and call its bind, unbind, click-listener and constructor methods. The
 * static constructor resolves the native class, field handles and method handles once, and every
 * accessor and method then pairs one of those cached handles with this wrapper's native pointer.
 * Getters read raw memory at the field's offset, setters write through the GC write barrier, and
 * method calls pass their arguments as a pointer array to il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

public class UIFriendCell : UIView
{
	public new class UxmlFactory : UxmlViewFactory<UIFriendCell, UnityEngine.UIElements.VisualElement.UxmlTraits>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			// The nested factory class is found through the outer class pointer, so this relies on
			// UIFriendCell's class pointer already being stored.
			Il2CppClassPointerStore<UIFriendCell.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIFriendCell>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFriendCell.UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFriendCell.UxmlFactory>.NativeClassPtr, 100680991);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810472, XrefRangeEnd = 810475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFriendCell.UxmlFactory>.NativeClassPtr))
		{
			// The chained constructor has already allocated the native object; this runs the
			// native constructor on it, and a non-zero exc is turned into a managed exception.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__thumbnail;

	private static readonly IntPtr NativeFieldInfoPtr__username;

	private static readonly IntPtr NativeMethodInfoPtr_BindUser_Public_Virtual_Final_New_Void_User_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnbindUser_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUserClickListener_Public_Void_Action_1_User_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe UIUserThumbnail _thumbnail
	{
		get
		{
			// The field address is the object's base pointer plus the offset read from the cached
			// field handle; dereferencing it yields the stored native reference.
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thumbnail));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UIUserThumbnail result;
			// A zero pointer means the native field holds null, so null is returned instead of a
			// wrapper.
			if (!(intPtr2 == IntPtr.Zero))
			{
				// The pool maps the native pointer to a managed wrapper of the requested type.
				result = Il2CppObjectPool.Get<UIUserThumbnail>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field lets the native garbage collector track
			// the new reference; a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thumbnail)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UILabel _username
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__username));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UILabel result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<UILabel>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as the thumbnail setter, using the username field's offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__username)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810475, XrefRangeEnd = 810477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void BindUser(User user)
	{
		// Throws before any argument is marshalled if this wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One stack slot holds the single argument; a null user is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindUser_Public_Virtual_Final_New_Void_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810477, XrefRangeEnd = 810479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void UnbindUser()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// With no parameters, a null argument array is passed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnbindUser_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 810481, RefRangeEnd = 810482, XrefRangeStart = 810479, XrefRangeEnd = 810481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUserClickListener(Il2CppSystem.Action<User> onUserClicked)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(onUserClicked);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUserClickListener_Public_Void_Action_1_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810482, XrefRangeEnd = 810486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIFriendCell()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFriendCell>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Same pattern as the factory constructor: allocation in the chained constructor, then the
		// native constructor, then exception rethrow.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UIFriendCell()
	{
		// Resolves the native class by assembly file, namespace and class name, then runs its
		// native static initialization before any handles are fetched from it.
		Il2CppClassPointerStore<UIFriendCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIFriendCell");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFriendCell>.NativeClassPtr);
		// Field handles are looked up by name, and the property accessors depend on them for their
		// offsets.
		NativeFieldInfoPtr__thumbnail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFriendCell>.NativeClassPtr, "_thumbnail");
		NativeFieldInfoPtr__username = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFriendCell>.NativeClassPtr, "_username");
		// Method handles are looked up by metadata token, so each token must match the native
		// class's metadata or the later invokes target the wrong method.
		NativeMethodInfoPtr_BindUser_Public_Virtual_Final_New_Void_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFriendCell>.NativeClassPtr, 100680987);
		NativeMethodInfoPtr_UnbindUser_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFriendCell>.NativeClassPtr, 100680988);
		NativeMethodInfoPtr_SetUserClickListener_Public_Void_Action_1_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFriendCell>.NativeClassPtr, 100680989);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFriendCell>.NativeClassPtr, 100680990);
	}

	/// <summary>
	/// Used to wrap a native pointer that already exists, such as those the object pool hands out.
	/// </summary>
	public UIFriendCell(IntPtr pointer)
		: base(pointer)
	{
	}
}
