/*
 * Exposes a landscape game view's native methods and fields to managed code by routing every
 * access through the IL2CPP runtime. The parameterless methods and the public constructor share
 * one path: take the native address behind this wrapper, invoke a cached native method handle with
 * no arguments, then turn any native exception into a managed one. Seven static string properties
 * read and write static native fields, converting between native and managed strings on every
 * access. The eleven instance properties read object references at a field offset from the
 * object's native address, and write them through the garbage collector's write barrier.
 */
using System;
using JalmeTro;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

public partial class GameLandscape : Game
{
	/// <summary>
	/// Runs the native method on the native object behind this wrapper and returns nothing. A
	/// failure on the native side is not lost: it surfaces as a managed exception once the call
	/// returns, so callers catch it as usual.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 619637, XrefRangeEnd = 619660, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnSeasonPassButtonPress()
	{
		// The NotNull form is used because the native call needs a real instance; it throws rather
		// than handing a zero address to the runtime.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null argument array is passed because the native method takes no parameters, so there
		// is nothing to marshal.
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSeasonPassButtonPress_Private_Void_0, intPtr, (void**)intPtr2, out var exc);
		// Must come right after the invoke. The runtime reports a native exception through exc
		// instead of throwing, and this call rethrows it; without it a failing native method would
		// appear to succeed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native instance in two steps. The chained constructor allocates the native
	/// object from the class pointer and binds this wrapper to it, then the body runs the native
	/// constructor on that object. Allocation alone does not run native initialization, so without
	/// the body the object would keep default field values.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 619660, XrefRangeEnd = 619661, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe GameLandscape()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameLandscape>.NativeClassPtr))
	{
		// By this point the chained constructor has bound the wrapper, so the address of the
		// freshly allocated object is available here.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, (void**)intPtr2, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same call path as the other parameterless methods: native address, no arguments, and any
	/// native exception rethrown after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 619661, XrefRangeEnd = 619672, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _Bind_b__89_0()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__89_0_Private_Void_0, intPtr, (void**)intPtr2, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void _Bind_b__89_1()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__89_1_Private_Void_0, intPtr, (void**)intPtr2, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 619672, XrefRangeEnd = 619673, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _Bind_b__89_2()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__89_2_Private_Void_0, intPtr, (void**)intPtr2, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _Bind_b__89_3()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__89_3_Private_Void_0, intPtr, (void**)intPtr2, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 619673, XrefRangeEnd = 619674, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _Bind_b__89_4()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__89_4_Private_Void_0, intPtr, (void**)intPtr2, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 619674, XrefRangeEnd = 619675, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _Bind_b__89_5()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__89_5_Private_Void_0, intPtr, (void**)intPtr2, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _Bind_b__89_6()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__89_6_Private_Void_0, intPtr, (void**)intPtr2, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 619675, XrefRangeEnd = 619676, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _Bind_b__89_7()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__89_7_Private_Void_0, intPtr, (void**)intPtr2, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes its native counterpart on this instance with no arguments. The call is synchronous,
	/// so any exception from the native side is rethrown before this method returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 619676, XrefRangeEnd = 619687, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _OpenHamburgerMenu_b__124_0()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OpenHamburgerMenu_b__124_0_Private_Void_0, intPtr, (void**)intPtr2, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating memory or running the native
	/// constructor. The public constructor chains here after allocation, and it is the form used to
	/// wrap native references such as those the field getters below return.
	/// </summary>
	public GameLandscape(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Backed by a static field on the native class rather than by an instance, so a set here
	/// changes the value seen by every instance and by every later get.
	/// </summary>
	public static unsafe string UssGameLandscape
	{
		get
		{
			// The runtime writes the field's native string pointer into this local; passing its
			// address is why the property is marked unsafe.
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssGameLandscape, &intPtr);
			// Each get builds a managed string from the native one, so a change made from native
			// code shows up on the next read.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// The value is converted to a native string before its pointer is stored, since the
			// native field can only hold a native string reference.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssGameLandscape, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string UssHasNotifications
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssHasNotifications, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssHasNotifications, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string UssNoLightmode
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssNoLightmode, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssNoLightmode, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string UssGameLandscapeHideChat
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssGameLandscapeHideChat, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssGameLandscapeHideChat, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string UssGameLandscapeHideVWControls
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssGameLandscapeHideVWControls, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssGameLandscapeHideVWControls, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string UssGameLandscapeHideToolbar
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssGameLandscapeHideToolbar, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssGameLandscapeHideToolbar, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Works like the other static strings: the value lives in the native class, and get and set
	/// convert it on each access.
	/// </summary>
	public static unsafe string UssGameLandscapeToolbarPlaceholder
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssGameLandscapeToolbarPlaceholder, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssGameLandscapeToolbarPlaceholder, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The reference lives inside the native object; get and set work on the field in place,
	/// located by its offset from the object's address.
	/// </summary>
	public unsafe UIProfile _remoteProfile
	{
		get
		{
			// The field address is the object's address plus the offset the runtime reports; for
			// an object at 0x1000 with an offset of 0x18, the pointer is read from 0x1018.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__remoteProfile);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer maps to null; any other value is handed to the pool, which returns a
			// wrapper of the requested type for that native object.
			return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIProfile>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector's write barrier instead of a raw pointer write
			// so the collector records the new reference. The plain ToPtr form is used for value,
			// so assigning null is accepted and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__remoteProfile), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Independent of _remoteProfile: each of the two fields has its own offset, so setting one
	/// leaves the other unchanged.
	/// </summary>
	public unsafe UIProfile _profile
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__profile);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIProfile>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__profile), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIInbox _inbox
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inbox);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIInbox>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inbox), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Declared with the general UIView type, so the getter asks the pool for that type and callers
	/// see only its members.
	/// </summary>
	public unsafe UIView _shop
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shop);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIView>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shop), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIFeed _feed
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__feed);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIFeed>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__feed), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Like _shop, this returns the general view type; a null result means the native field
	/// currently holds no reference.
	/// </summary>
	public unsafe UIView _roomDirectoryTab
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomDirectoryTab);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIView>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomDirectoryTab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The five panel controller properties share one type but each reads and writes its own field
	/// offset. Assigning one controller object to two of them stores the same native reference in
	/// both fields.
	/// </summary>
	public unsafe UIPanelController _roomPanelController
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomPanelController);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIPanelController>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomPanelController), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIPanelController _feedPanelController
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__feedPanelController);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIPanelController>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__feedPanelController), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIPanelController _inboxPanelController
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inboxPanelController);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIPanelController>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inboxPanelController), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIPanelController _shopPanelController
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shopPanelController);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIPanelController>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shopPanelController), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIPanelController _profilePanelController
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__profilePanelController);
			// Reads the pointer straight from native memory on each get and caches nothing in the
			// wrapper, so a value set from native code appears on the next read.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIPanelController>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Only this object's field is written; the controller that was stored before is not
			// touched here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__profilePanelController), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
