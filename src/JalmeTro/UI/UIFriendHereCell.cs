/*
 * Wraps a native IL2CPP class as a managed type: the static constructors look up native field and
 * method handles once, and every member then reads, writes or invokes through the IL2CPP runtime
 * on the native object this wrapper points at. The static constructor must finish before any
 * member is used, because each property and method relies on the handles it stores. Properties
 * find a field by adding its native offset to the object address. Methods pass their arguments as
 * an array of pointers to il2cpp_runtime_invoke and raise any returned native exception in managed
 * code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public class UIFriendHereCell : UIRecyclableCell
{
	/// <summary>
	/// Nested wrapper whose native class is found as a nested type under the outer class pointer,
	/// so that outer pointer must already be stored when this static constructor runs.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIFriendHereCell, VisualElement.UxmlTraits>
	{
		// Fields
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		// Constructors
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741467, XrefRangeEnd = 741470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			// The chained constructor has already allocated the native object; this runs the
			// native parameterless constructor on it, and a null argument array is enough because
			// the constructor takes no parameters.
			IntPtr intPtr = default(IntPtr);
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			// A non-zero exception pointer from the invoke is turned into a managed exception
			// here, so native failures surface to the caller.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating anything or running a native
		/// constructor.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}

		static UxmlFactory()
		{
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIFriendHereCell>.NativeClassPtr, "UxmlFactory");
			// Runs native class initialization before the handle lookup, so the native static
			// state is ready before any member is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100675234);
		}
	}

	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_OnPress;

	/// <summary>
	/// Field handles are resolved once by name; the field offset is read from the handle on every
	/// access rather than cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__thumbnail;

	private static readonly IntPtr NativeFieldInfoPtr__nameLabel;

	private static readonly IntPtr NativeFieldInfoPtr__user;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and are shared by
	/// all instances.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIFriendHereCell_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindUser_Public_Void_User_0;

	private static readonly IntPtr NativeMethodInfoPtr_PrepareForReuse_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPressInternal_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Properties
	public unsafe Il2CppSystem.Action<JalmeTro.User> OnPress
	{
		get
		{
			// The field slot address is the object address plus the native field offset; the
			// pointer stored in that slot is then read.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPress));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// An empty slot returns null instead of a wrapper around address zero.
			if ((long)intPtr == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Action<JalmeTro.User>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// native collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPress)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIUserThumbnail _thumbnail
	{
		get
		{
			// Uses the same offset-and-dereference read as OnPress, with the same null result when
			// the slot is empty.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thumbnail));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			if ((long)intPtr == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UIUserThumbnail>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses a write-barrier store for the same reason as the OnPress setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thumbnail)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UILabel _nameLabel
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameLabel));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			if ((long)intPtr == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UILabel>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe JalmeTro.User _user
	{
		get
		{
			// Reads the bound user from its native slot; it is null until a user has been stored
			// in the native object.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__user));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			if ((long)intPtr == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<JalmeTro.User>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__user)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Constructors
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 246463, RefRangeEnd = 246474, XrefRangeStart = 246463, XrefRangeEnd = 246474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIFriendHereCell()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFriendHereCell>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		// Runs the native constructor on the object allocated by the chained constructor, as the
		// factory constructor does.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public UIFriendHereCell(IntPtr pointer)
		: base(pointer)
	{
	}

	// Methods
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741470, XrefRangeEnd = 741476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe UIFriendHereCell Instantiate()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		// The method is static, so IntPtr.Zero is passed as the instance and the call receives no
		// arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIFriendHereCell_0, IntPtr.Zero, (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		UIFriendHereCell result;
		// A zero native result maps to null; any other pointer is wrapped through the object pool.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			IntPtr obj = intPtr3;
			result = Il2CppObjectPool.Get<UIFriendHereCell>(obj);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741476, XrefRangeEnd = 741486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Bind()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		// Looks up the virtual method on the object's actual native class, so a native override
		// runs instead of always this class's implementation.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741486, XrefRangeEnd = 741489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BindUser(JalmeTro.User user)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array holds the user's native pointer, which the native method
		// receives as its only parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindUser_Public_Void_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741489, XrefRangeEnd = 741497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void PrepareForReuse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		// Uses virtual dispatch, the same way Bind does, so the override on the runtime native
		// type is the one invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PrepareForReuse_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void OnPressInternal()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		// Invokes the method handle directly with no virtual lookup and no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPressInternal_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static UIFriendHereCell()
	{
		// Finds the native class by assembly, namespace and class name strings, not by this
		// wrapper's C# namespace.
		Il2CppClassPointerStore<UIFriendHereCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIFriendHereCell");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFriendHereCell>.NativeClassPtr);
		// Field handles are looked up by their native names, so each string must match a field on
		// the native class exactly.
		NativeFieldInfoPtr_OnPress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFriendHereCell>.NativeClassPtr, "OnPress");
		NativeFieldInfoPtr__thumbnail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFriendHereCell>.NativeClassPtr, "_thumbnail");
		NativeFieldInfoPtr__nameLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFriendHereCell>.NativeClassPtr, "_nameLabel");
		NativeFieldInfoPtr__user = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFriendHereCell>.NativeClassPtr, "_user");
		// Each method handle is looked up by metadata token, so a token that does not match the
		// native assembly yields the wrong handle or none.
		NativeMethodInfoPtr_Instantiate_Public_Static_UIFriendHereCell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFriendHereCell>.NativeClassPtr, 100675228);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFriendHereCell>.NativeClassPtr, 100675229);
		NativeMethodInfoPtr_BindUser_Public_Void_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFriendHereCell>.NativeClassPtr, 100675230);
		NativeMethodInfoPtr_PrepareForReuse_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFriendHereCell>.NativeClassPtr, 100675231);
		NativeMethodInfoPtr_OnPressInternal_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFriendHereCell>.NativeClassPtr, 100675232);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFriendHereCell>.NativeClassPtr, 100675233);
	}
}
