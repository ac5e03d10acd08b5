/*
 * Exposes the native Room object's properties and camera-switching methods to managed code by
 * forwarding each member through the IL2CPP runtime. Every member follows one path: take this
 * instance's native pointer (or pass 0 for static members), call il2cpp_runtime_invoke with a
 * method handle, rethrow any native exception, then convert the raw result. Value results are
 * unboxed and read in place, strings go through Il2CppStringToManaged, and object results are
 * wrapped by Il2CppObjectPool, with a zero pointer becoming null. Setters pass their one argument
 * through a one-slot pointer array on the stack.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace JalmeTro.VirtualWorld;

public partial class Room : VirtualScene
{
	/// <summary>
	/// Static getter, so no instance pointer is involved; the native call returns the bool boxed as
	/// an object pointer.
	/// </summary>
	public unsafe static bool DrawNavigation
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209028, XrefRangeEnd = 209032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Receives the native exception pointer from the invoke; it stays 0 when the call
			// completes normally.
			nint ex = default(nint);
			// The instance argument is 0 because the target is static, and the argument array is
			// null because the getter takes no parameters.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DrawNavigation_Public_Static_get_Boolean_0, 0, null, out ex);
			// Must run before the unbox below: if the native call threw, num holds no boxed value,
			// so unboxing it would read invalid memory. A non-zero ex becomes a thrown managed
			// exception here.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Unboxing yields a pointer to the raw bool inside the boxed object, and dereferencing
			// it returns that value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Unlike the static getters, this resolves the method against the object's runtime class
	/// before invoking.
	/// </summary>
	public virtual unsafe bool IsDesigning
	{
		[CallerCount(0)]
		get
		{
			// Fails fast when this wrapper has no native object behind it, before any native call
			// is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex = default(nint);
			// il2cpp_object_get_virtual_method finds the implementation for this object's actual
			// native class, so an override in a native subclass runs rather than the base method
			// named by the handle.
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsDesigning_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Reference-typed getter: the native result is an object pointer, not a boxed value.
	/// </summary>
	public unsafe UnityEngine.Transform PetSpawnTransform
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 63242, RefRangeEnd = 63249, XrefRangeStart = 63242, XrefRangeEnd = 63249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PetSpawnTransform_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// A zero pointer means the native getter returned null; otherwise the pool hands back
			// a managed Transform wrapper for that native object.
			return num == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(num);
		}
	}

	/// <summary>
	/// Static accessor for the room object itself, read through the same static invoke path as
	/// DrawNavigation.
	/// </summary>
	public unsafe static Room Current
	{
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 209047, RefRangeEnd = 209071, XrefRangeStart = 209036, XrefRangeEnd = 209047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint ex = default(nint);
			// Passing 0 as the instance targets the static native getter.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Static_get_Room_0, 0, null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Returns null when the native side reports no current room.
			return num == 0 ? null : Il2CppObjectPool.Get<Room>(num);
		}
	}

	/// <summary>
	/// Same static path as Current, but wraps the result as a RoomAddress.
	/// </summary>
	public unsafe static RoomAddress CurrentAddress
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 209082, RefRangeEnd = 209088, XrefRangeStart = 209071, XrefRangeEnd = 209082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint ex = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentAddress_Public_Static_get_RoomAddress_0, 0, null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// A zero result maps to null rather than to an empty wrapper.
			return num == 0 ? null : Il2CppObjectPool.Get<RoomAddress>(num);
		}
	}

	/// <summary>
	/// Same static path again, wrapping the result as a RoomController.
	/// </summary>
	public unsafe static RoomController CurrentController
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 209099, RefRangeEnd = 209104, XrefRangeStart = 209088, XrefRangeEnd = 209099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint ex = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentController_Public_Static_get_RoomController_0, 0, null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return num == 0 ? null : Il2CppObjectPool.Get<RoomController>(num);
		}
	}

	/// <summary>
	/// Virtual getter whose boxed result is read as an unsigned 32-bit integer.
	/// </summary>
	public virtual unsafe uint ClientId
	{
		[CallerCount(172)]
		[CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex = default(nint);
			// The virtual lookup happens on every read, so a native override is honoured each
			// time.
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ClientId_Public_Virtual_New_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The boxed value is reinterpreted as uint, so the native return type must be a 32-bit
			// unsigned value.
			return *(uint*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// String getter: the native call returns a native string pointer rather than a boxed value.
	/// </summary>
	public unsafe string Id
	{
		[CallerCount(43)]
		[CachedScanResults(RefRangeStart = 209104, RefRangeEnd = 209147, XrefRangeStart = 209104, XrefRangeEnd = 209104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Converts the native string into a managed string instead of wrapping it through the
			// object pool.
			return IL2CPP.Il2CppStringToManaged(num);
		}
	}

	/// <summary>
	/// Same string path as Id, using its own method handle.
	/// </summary>
	public unsafe string InstanceId
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 209147, RefRangeEnd = 209161, XrefRangeStart = 209147, XrefRangeEnd = 209147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InstanceId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(num);
		}
	}

	/// <summary>
	/// Virtual bool getter resolved per object, like IsDesigning.
	/// </summary>
	public virtual unsafe bool Is3D
	{
		[CallerCount(254)]
		[CachedScanResults(RefRangeStart = 60857, RefRangeEnd = 61111, XrefRangeStart = 60857, XrefRangeEnd = 61111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Is3D_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Read-write property whose getter and setter use two separate native method handles.
	/// </summary>
	public virtual unsafe RoomInfo Info
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 64332, RefRangeEnd = 64335, XrefRangeStart = 64332, XrefRangeEnd = 64335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex = default(nint);
			// Unlike IsDesigning or ClientId, this getter invokes its handle directly with no
			// virtual-method lookup, so the method named by the handle is the one that runs.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Info_Public_Virtual_Final_New_get_RoomInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return num == 0 ? null : Il2CppObjectPool.Get<RoomInfo>(num);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The setter also requires a live native instance before it builds the argument list.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex = default(nint);
			// il2cpp_runtime_invoke takes an array of argument pointers; for a reference-typed
			// parameter the slot holds the object pointer itself, and a null value becomes 0
			// through Il2CppObjectBaseToPtr.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The returned pointer is not used because the native setter returns nothing; only the
			// exception check that follows matters.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Info_Public_set_Void_RoomInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// The result is an enum boxed by the native side.
	/// </summary>
	public unsafe Il2Cppfbs.room.RoomType RoomType
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 209161, RefRangeEnd = 209162, XrefRangeStart = 209161, XrefRangeEnd = 209161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoomType_Public_get_RoomType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The unboxed bytes are read directly as the managed RoomType, so its underlying
			// integer type must match the native enum's.
			return *(Il2Cppfbs.room.RoomType*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Instance counterpart to CurrentAddress, read from this room rather than through the static
	/// accessor.
	/// </summary>
	public unsafe RoomAddress Address
	{
		[CallerCount(28)]
		[CachedScanResults(RefRangeStart = 209162, RefRangeEnd = 209190, XrefRangeStart = 209162, XrefRangeEnd = 209162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Address_Public_get_RoomAddress_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return num == 0 ? null : Il2CppObjectPool.Get<RoomAddress>(num);
		}
	}

	/// <summary>
	/// Read-write camera property; the setter mirrors the Info setter's one-argument pattern.
	/// </summary>
	public unsafe VirtualCamera AvatarCamera
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 64307, RefRangeEnd = 64308, XrefRangeStart = 64307, XrefRangeEnd = 64308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AvatarCamera_Public_get_VirtualCamera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return num == 0 ? null : Il2CppObjectPool.Get<VirtualCamera>(num);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex = default(nint);
			// Single argument slot holding the camera's native pointer, or 0 when value is null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AvatarCamera_Public_set_Void_VirtualCamera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// Read-only camera getter with no setter exposed here.
	/// </summary>
	public unsafe VirtualCamera FocusCamera
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FocusCamera_Public_get_VirtualCamera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return num == 0 ? null : Il2CppObjectPool.Get<VirtualCamera>(num);
		}
	}

	/// <summary>
	/// Instance method with no arguments and no return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209190, XrefRangeEnd = 209213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseFocusCamera()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex = default(nint);
		// The invoke's return value is discarded; only the exception pointer is checked
		// afterwards.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseFocusCamera_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Same call shape as UseFocusCamera with a different method handle.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 209214, RefRangeEnd = 209216, XrefRangeStart = 209213, XrefRangeEnd = 209214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseAvatarCamera()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseAvatarCamera_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Struct-valued getter: the native side returns a boxed Bounds.
	/// </summary>
	public unsafe UnityEngine.Bounds WorldBounds
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WorldBounds_Public_get_Bounds_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The struct is copied out by dereferencing the unboxed pointer, so the managed Bounds
			// layout must match the native one.
			return *(UnityEngine.Bounds*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Read-write property whose native setter handle differs from the getter's.
	/// </summary>
	public unsafe Avatar2D LocalAvatar
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalAvatar_Public_get_Avatar2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return num == 0 ? null : Il2CppObjectPool.Get<Avatar2D>(num);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209216, XrefRangeEnd = 209217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex = default(nint);
			// One-slot argument array; a null avatar is passed to the native setter as 0.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalAvatar_Protected_set_Void_Avatar2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// Resolved through the object's runtime class like the other virtual getters, then wrapped as
	/// IPlayer.
	/// </summary>
	public virtual unsafe IPlayer LocalPlayer
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LocalPlayer_Public_Abstract_Virtual_New_get_IPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Wrapping through the pool with IPlayer as the type argument gives callers the
			// interface view of the returned native object.
			return num == 0 ? null : Il2CppObjectPool.Get<IPlayer>(num);
		}
	}

	/// <summary>
	/// Non-virtual reference getter following the same null-or-wrap rule as Address.
	/// </summary>
	public unsafe EntityCollection Entities
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Entities_Public_get_EntityCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return num == 0 ? null : Il2CppObjectPool.Get<EntityCollection>(num);
		}
	}

	/// <summary>
	/// Virtual bool getter; each call resolves the implementation for this object's class.
	/// </summary>
	public virtual unsafe bool CanDesign
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanDesign_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Same virtual bool pattern as CanDesign, using its own method handle.
	/// </summary>
	public virtual unsafe bool CanModerate
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanModerate_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}
	}
}
