/*
 * Exposes the native UIPublicRoomCell to managed code, and every member forwards to the native
 * object instead of holding managed state. The static constructor resolves the class and caches
 * field and method handles, so it has to run before any member is used. Field getters read the
 * pointer stored at the field's offset and turn it into a pooled wrapper. Setters store through
 * the GC write barrier. Methods run through il2cpp_runtime_invoke, and any native exception is
 * rethrown as a managed one. Instantiate builds a cell from a DirectoryRoomBanner and returns null
 * when the native call gives back no object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public partial class UIPublicRoomCell : UIView
{
	/// <summary>
	/// Each handle here is set once by the static constructor and read only by the matching
	/// property or method below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UssPublicRoomCell;

	private static readonly IntPtr NativeFieldInfoPtr__image;

	private static readonly IntPtr NativeFieldInfoPtr__roomName;

	private static readonly IntPtr NativeFieldInfoPtr__avatarCount;

	private static readonly IntPtr NativeFieldInfoPtr__roomAddress;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIPublicRoomCell_DirectoryRoomBanner_0;

	private static readonly IntPtr NativeMethodInfoPtr__Bind_b__7_0_Private_Void_0;

	public static unsafe string UssPublicRoomCell
	{
		get
		{
			// The static field holds a native string pointer, which is copied into a new managed
			// string on return.
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssPublicRoomCell, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed value is converted into a new native string before its pointer is stored
			// in the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssPublicRoomCell, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe UIImage _image
	{
		get
		{
			// The field's byte offset is added to the object's native address and the pointer
			// there is read directly. A zero pointer yields null; otherwise the object pool
			// supplies the wrapper.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIImage>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The new reference is stored through the write barrier instead of a plain write, so
			// the native garbage collector records it. Il2CppObjectBaseToPtr, unlike the NotNull
			// form used for this, takes the value without the null check.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe UILabel _roomName
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomName));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomName)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// This field is typed as UI Toolkit's Label, where the room name uses UILabel.
	/// </summary>
	public unsafe Label _avatarCount
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__avatarCount));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Label>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__avatarCount)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe RoomAddress _roomAddress
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomAddress));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RoomAddress>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomAddress)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 750012, XrefRangeEnd = 750019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIPublicRoomCell()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPublicRoomCell>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; here its native
		// constructor runs on it.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 750019, XrefRangeEnd = 750031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Bind()
	{
		// This call only checks that this wraps a native object; the pointer it returns is
		// discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		// Bind is resolved against the object's runtime class with
		// il2cpp_object_get_virtual_method, so an override in a native subclass runs instead of
		// this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 750031, XrefRangeEnd = 750040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe UIPublicRoomCell Instantiate(DirectoryRoomBanner room)
	{
		IntPtr exc = default(IntPtr);
		// The single argument is passed as a pointer to this local that holds the room's native
		// pointer. The instance argument is IntPtr.Zero because the method is static.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)room);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIPublicRoomCell_DirectoryRoomBanner_0, IntPtr.Zero, (void**)(&intPtr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result maps to null; otherwise the pool returns a wrapper for the new cell.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIPublicRoomCell>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 750040, XrefRangeEnd = 750043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Bind_b__7_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		// Unlike Bind, the cached handle is invoked directly, with no virtual lookup on the
		// runtime class.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__7_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor.
	/// </summary>
	public UIPublicRoomCell(IntPtr pointer)
		: base(pointer)
	{
	}

	static UIPublicRoomCell()
	{
		// The class is found by assembly, namespace and name, and its runtime class initialiser
		// runs before any field or method handle is fetched.
		Il2CppClassPointerStore<UIPublicRoomCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIPublicRoomCell");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPublicRoomCell>.NativeClassPtr);
		NativeFieldInfoPtr_UssPublicRoomCell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPublicRoomCell>.NativeClassPtr, "UssPublicRoomCell");
		NativeFieldInfoPtr__image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPublicRoomCell>.NativeClassPtr, "_image");
		NativeFieldInfoPtr__roomName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPublicRoomCell>.NativeClassPtr, "_roomName");
		NativeFieldInfoPtr__avatarCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPublicRoomCell>.NativeClassPtr, "_avatarCount");
		NativeFieldInfoPtr__roomAddress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPublicRoomCell>.NativeClassPtr, "_roomAddress");
		// Method handles are fetched by metadata token instead of by name, and each token is
		// resolved within this class.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPublicRoomCell>.NativeClassPtr, 100675963);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPublicRoomCell>.NativeClassPtr, 100675964);
		NativeMethodInfoPtr_Instantiate_Public_Static_UIPublicRoomCell_DirectoryRoomBanner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPublicRoomCell>.NativeClassPtr, 100675965);
		NativeMethodInfoPtr__Bind_b__7_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPublicRoomCell>.NativeClassPtr, 100675966);
	}
}
