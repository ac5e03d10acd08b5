/*
 * Exposes a native character interface and a static character helper class to managed code through
 * the IL2CPP runtime. Each class's static constructor first resolves the native class handle by
 * assembly, namespace and type name, then looks up method handles by metadata token and keeps them
 * in static fields. ICharacter's members dispatch through the wrapped object's own class, while
 * CharacterUtility's static methods are invoked with a zero instance. Every call collects any
 * native exception through an out pointer and rethrows it as a managed one, then either wraps a
 * returned object pointer in a pooled managed wrapper or unboxes a value-type result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Client.Characters;

/// <summary>
/// Wraps a pointer to any native object implementing the interface; beyond that pointer it holds no
/// state except the shared static method handles.
/// </summary>
public class ICharacter : Il2CppObjectBase
{
	/// <summary>
	/// Handles of the interface's own members, set once by the static constructor; they name
	/// interface slots and are mapped to each object's implementation at call time.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_transform_Public_Abstract_Virtual_New_get_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Skeleton_Public_Abstract_Virtual_New_get_CharacterSkeleton_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BillboardCamera_Public_Abstract_Virtual_New_get_Camera_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsMoving_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsIdle_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsAnchored_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Destination_Public_Abstract_Virtual_New_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateAnchor_Public_Abstract_Virtual_New_Void_Camera_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Outfits_Public_Abstract_Virtual_New_get_IEnumerable_1_CharacterOutfit_0;
	/// <summary>
	/// Resolves the implementation on the object's runtime class, invokes it with no arguments, and
	/// returns null when the native result is a zero pointer; otherwise the pool supplies the
	/// managed wrapper for that pointer.
	/// </summary>
	public virtual unsafe UnityEngine.Transform transform
	{
		[CallerCount(0)]
		get
		{
			// Fails before any native call when this wrapper holds no native object, so the invoke
			// below never receives a zero instance.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// The getter takes no parameters, so no argument array is passed.
			IntPtr* param = null;
			// Looking up the virtual method on this object's class turns the interface handle into
			// the implementing method, so whichever class implements the interface runs its own
			// getter.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_transform_Public_Abstract_Virtual_New_get_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			// A native exception arrives through exc rather than being thrown, and is rethrown
			// here before the result is read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ptr;
			// A zero pointer means the native getter returned null; any other pointer is handed to
			// the pool, which yields a Transform wrapper for it.
			return (intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr);
		}
	}

	/// <summary>
	/// Same path as transform, with the result wrapped as a CharacterSkeleton or returned as null.
	/// </summary>
	public virtual unsafe CharacterSkeleton Skeleton
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* param = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Skeleton_Public_Abstract_Virtual_New_get_CharacterSkeleton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ptr;
			return (intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<CharacterSkeleton>(intPtr);
		}
	}

	/// <summary>
	/// Same path as transform, with the result wrapped as a Camera or returned as null.
	/// </summary>
	public virtual unsafe UnityEngine.Camera BillboardCamera
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* param = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BillboardCamera_Public_Abstract_Virtual_New_get_Camera_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ptr;
			return (intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<UnityEngine.Camera>(intPtr);
		}
	}

	/// <summary>
	/// The bool comes back boxed in a native object; unboxing yields a pointer to its raw data,
	/// which is read directly.
	/// </summary>
	public virtual unsafe bool IsMoving
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* param = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsMoving_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Same boxed-bool path as IsMoving, through this property's own handle.
	/// </summary>
	public virtual unsafe bool IsIdle
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* param = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsIdle_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Same boxed-bool path as IsMoving, through this property's own handle.
	/// </summary>
	public virtual unsafe bool IsAnchored
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* param = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsAnchored_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// The Vector3 is unboxed and dereferenced, which copies the struct, so the returned value does
	/// not share memory with the native box.
	/// </summary>
	public virtual unsafe UnityEngine.Vector3 Destination
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* param = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Destination_Public_Abstract_Virtual_New_get_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UnityEngine.Vector3*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// The one argument travels in a stack array of native pointers in parameter order; only this
	/// is checked for null, so a null camera is passed as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void UpdateAnchor(UnityEngine.Camera billboardCamera)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(billboardCamera)
		};
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateAnchor_Public_Abstract_Virtual_New_Void_Camera_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native enumerable wrapped by the pool, so enumerating it goes through the
	/// Il2CppSystem collection interfaces rather than System.Collections.
	/// </summary>
	public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<CharacterOutfit> Outfits
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* param = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Outfits_Public_Abstract_Virtual_New_get_IEnumerable_1_CharacterOutfit_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ptr;
			return (intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<CharacterOutfit>>(intPtr);
		}
	}

	/// <summary>
	/// Runs once before the type is first used, so every handle is set before any member can invoke
	/// it; the class handle must be stored first because each token lookup takes it.
	/// </summary>
	static ICharacter()
	{
		// Assembly file, namespace and type name must match the native metadata exactly for the
		// class to be found.
		Il2CppClassPointerStore<ICharacter>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Client.Characters", "ICharacter");
		// Each handle is looked up by its own metadata token within the class just resolved;
		// swapping two tokens would route a property to the wrong native member.
		NativeMethodInfoPtr_get_transform_Public_Abstract_Virtual_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacter>.NativeClassPtr, 100681695);
		NativeMethodInfoPtr_get_Skeleton_Public_Abstract_Virtual_New_get_CharacterSkeleton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacter>.NativeClassPtr, 100681696);
		NativeMethodInfoPtr_get_BillboardCamera_Public_Abstract_Virtual_New_get_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacter>.NativeClassPtr, 100681697);
		NativeMethodInfoPtr_get_IsMoving_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacter>.NativeClassPtr, 100681698);
		NativeMethodInfoPtr_get_IsIdle_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacter>.NativeClassPtr, 100681699);
		NativeMethodInfoPtr_get_IsAnchored_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacter>.NativeClassPtr, 100681700);
		NativeMethodInfoPtr_get_Destination_Public_Abstract_Virtual_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacter>.NativeClassPtr, 100681701);
		NativeMethodInfoPtr_UpdateAnchor_Public_Abstract_Virtual_New_Void_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacter>.NativeClassPtr, 100681702);
		NativeMethodInfoPtr_get_Outfits_Public_Abstract_Virtual_New_get_IEnumerable_1_CharacterOutfit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacter>.NativeClassPtr, 100681703);
	}

	/// <summary>
	/// Wraps an existing native object given by pointer; no native object is created here.
	/// </summary>
	public ICharacter(IntPtr pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Static helpers from the native character namespace; they are reached only through the static
/// methods here, each invoked with a zero instance pointer.
/// </summary>
public abstract class CharacterUtility : Il2CppSystem.Object
{
	/// <summary>
	/// Handles of the class's static methods, all set by the static constructor below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetSlotId_Public_Static_UInt32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBoneId_Public_Static_UInt32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSkeletonRuntimeId_Public_Static_UInt32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSlotRuntimeId_Public_Static_UInt64_UInt32_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBoneRuntimeId_Public_Static_UInt64_UInt32_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBoneRuntimeId_Public_Static_UInt64_UInt32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsSlotHidden_Public_Static_Boolean_ClothingSlot_Il2CppReferenceArray_1_ClothingAsset_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConvertDiscreteIntToFloat_Public_Static_Single_Int32_0;

	/// <summary>
	/// Converts the managed string to a native string and passes it as the only argument; the
	/// instance pointer is zero because the method is static.
	/// </summary>
	[CachedScanResults(RefRangeStart = 306927, RefRangeEnd = 306930, XrefRangeStart = 306926, XrefRangeEnd = 306927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe static uint GetSlotId(string value)
	{
		IntPtr exc = default;
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.ManagedStringToIl2Cpp(value)
		};
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSlotId_Public_Static_UInt32_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The uint result comes back boxed; unboxing gives a pointer to its raw data, which is
		// read as an unsigned 32-bit value.
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Same path as GetSlotId, through the bone-id handle.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306930, XrefRangeEnd = 306931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static uint GetBoneId(string value)
	{
		IntPtr exc = default;
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.ManagedStringToIl2Cpp(value)
		};
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBoneId_Public_Static_UInt32_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Same path as GetSlotId, passing the skeleton descriptor id as the native string argument.
	/// </summary>
	[CachedScanResults(RefRangeStart = 306927, RefRangeEnd = 306930, XrefRangeStart = 306927, XrefRangeEnd = 306930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe static uint GetSkeletonRuntimeId(string skeletonDescriptorId)
	{
		IntPtr exc = default;
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.ManagedStringToIl2Cpp(skeletonDescriptorId)
		};
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSkeletonRuntimeId_Public_Static_UInt32_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Passes the slot and the asset array as two object pointers in that order; the array
	/// wrapper's pointer is the native array itself, so the native method sees the same array, not
	/// a copy.
	/// </summary>
	[CachedScanResults(RefRangeStart = 306937, RefRangeEnd = 306938, XrefRangeStart = 306932, XrefRangeEnd = 306937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe static bool IsSlotHidden(ClothingSlot clothingSlot, Il2CppReferenceArray<ClothingAsset> clothingAssets)
	{
		IntPtr exc = default;
		// Slot first, assets second; this order must match the native parameter order, since the
		// runtime reads arguments by position.
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(clothingSlot),
			IL2CPP.Il2CppObjectBaseToPtr(clothingAssets)
		};
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSlotHidden_Public_Static_Boolean_ClothingSlot_Il2CppReferenceArray_1_ClothingAsset_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native bool is unboxed and read the same way as the uint results above.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Wraps an existing native object given by pointer.
	/// </summary>
	public CharacterUtility(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Stores the class handle before anything else, since the class-init call and every token
	/// lookup below take it.
	/// </summary>
	static CharacterUtility()
	{
		Il2CppClassPointerStore<CharacterUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Client.Characters", "CharacterUtility");
		// Forces the native class's static initialization before any of its method handles are
		// looked up or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterUtility>.NativeClassPtr);
		// Each static method handle is found by its own metadata token inside this class.
		NativeMethodInfoPtr_GetSlotId_Public_Static_UInt32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterUtility>.NativeClassPtr, 100681704);
		NativeMethodInfoPtr_GetBoneId_Public_Static_UInt32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterUtility>.NativeClassPtr, 100681705);
		NativeMethodInfoPtr_GetSkeletonRuntimeId_Public_Static_UInt32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterUtility>.NativeClassPtr, 100681706);
		NativeMethodInfoPtr_GetSlotRuntimeId_Public_Static_UInt64_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterUtility>.NativeClassPtr, 100681707);
		NativeMethodInfoPtr_GetBoneRuntimeId_Public_Static_UInt64_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterUtility>.NativeClassPtr, 100681708);
		NativeMethodInfoPtr_GetBoneRuntimeId_Public_Static_UInt64_UInt32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterUtility>.NativeClassPtr, 100681709);
		NativeMethodInfoPtr_IsSlotHidden_Public_Static_Boolean_ClothingSlot_Il2CppReferenceArray_1_ClothingAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterUtility>.NativeClassPtr, 100681710);
		NativeMethodInfoPtr_ConvertDiscreteIntToFloat_Public_Static_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterUtility>.NativeClassPtr, 100681711);
	}
}
