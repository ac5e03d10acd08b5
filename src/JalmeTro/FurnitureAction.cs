/*
 * Wraps a native IL2CPP FurnitureAction object so managed code can read its three struct arrays
 * and create new instances. The static constructor resolves the native class once, along with
 * three backing-field handles and four method handles, and every other member relies on those
 * cached values. The public properties call the native getters through il2cpp_runtime_invoke. The
 * underscore-named properties bypass those getters and read or write the backing fields directly
 * at their runtime offsets. A zero native pointer becomes a null managed reference, and native
 * exceptions are rethrown on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace JalmeTro;

public class FurnitureAction : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the VirtualWorld backing field, set once by the static constructor and used only
	/// to look up the field's byte offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__VirtualWorld_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Design_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Collision_k__BackingField;

	/// <summary>
	/// Handle for the native VirtualWorld getter, resolved by metadata token in the static
	/// constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_VirtualWorld_Public_get_Il2CppStructArray_1_FurnitureVWAction_0;

	private static readonly nint NativeMethodInfoPtr_get_Design_Public_get_Il2CppStructArray_1_FurnitureDesignAction_0;

	private static readonly nint NativeMethodInfoPtr_get_Collision_Public_get_Il2CppStructArray_1_CollisionAction_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_FurnitureAction_0;

	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::Il2Cppfbs.furniture.FurnitureVWAction> VirtualWorld
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws if this wrapper holds no native object pointer, before any native call is
			// made; the returned pointer is discarded.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Invokes the native getter with no arguments on this object; exc receives any
			// exception raised inside the runtime.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VirtualWorld_Public_get_Il2CppStructArray_1_FurnitureVWAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// Runs before the result is used, so a native failure surfaces as a managed exception
			// instead of returning a meaningless pointer.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr result = intPtr;
			// A zero pointer maps to null; otherwise the object pool supplies a managed wrapper
			// around the native array.
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::Il2Cppfbs.furniture.FurnitureVWAction>>(result);
		}
	}

	/// <summary>
	/// Same invoke path as VirtualWorld, calling the native Design getter instead.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::Il2Cppfbs.furniture.FurnitureDesignAction> Design
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Design_Public_get_Il2CppStructArray_1_FurnitureDesignAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr result = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::Il2Cppfbs.furniture.FurnitureDesignAction>>(result);
		}
	}

	/// <summary>
	/// Same invoke path as VirtualWorld, calling the native Collision getter instead.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::Il2Cppfbs.furniture.CollisionAction> Collision
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Collision_Public_get_Il2CppStructArray_1_CollisionAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr result = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::Il2Cppfbs.furniture.CollisionAction>>(result);
		}
	}

	/// <summary>
	/// Allocates a new native object through the pointer constructor, then runs the native
	/// constructor on it with value as its single argument.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 183662, RefRangeEnd = 183663, XrefRangeStart = 183652, XrefRangeEnd = 183662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FurnitureAction(global::Il2Cppfbs.furniture.FurnitureAction value)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FurnitureAction>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The native constructor takes the struct by value, so the one-slot argument array holds a
		// pointer to the unboxed data inside value's boxed object; value must not be null, or the
		// conversion throws.
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)) };
		// The return value is ignored because a constructor returns nothing; only exc is checked
		// afterwards.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_FurnitureAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the constructor
	/// above chains here right after allocation.
	/// </summary>
	public FurnitureAction(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Accesses the VirtualWorld backing field in native memory directly, skipping the native
	/// getter.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::Il2Cppfbs.furniture.FurnitureVWAction> _VirtualWorld_k__BackingField
	{
		get
		{
			// The field offset is fetched from the cached handle on each read, then the
			// pointer-sized slot at object base plus offset is loaded.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VirtualWorld_k__BackingField));
			return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::Il2Cppfbs.furniture.FurnitureVWAction>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference;
			// a null value writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VirtualWorld_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for Design, following the same offset read and write-barrier store as
	/// VirtualWorld.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::Il2Cppfbs.furniture.FurnitureDesignAction> _Design_k__BackingField
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Design_k__BackingField));
			return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::Il2Cppfbs.furniture.FurnitureDesignAction>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Design_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for Collision, following the same offset read and write-barrier store as
	/// VirtualWorld.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::Il2Cppfbs.furniture.CollisionAction> _Collision_k__BackingField
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Collision_k__BackingField));
			return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::Il2Cppfbs.furniture.CollisionAction>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Collision_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once before the type is first used. The class pointer must be set and the class
	/// initialized natively before any field or method lookup, because each of those lookups takes
	/// that pointer.
	/// </summary>
	static FurnitureAction()
	{
		Il2CppClassPointerStore<FurnitureAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "FurnitureAction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FurnitureAction>.NativeClassPtr);
		// Backing fields are looked up by their compiler-style names, since the properties above
		// access them by offset.
		NativeFieldInfoPtr__VirtualWorld_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureAction>.NativeClassPtr, "<VirtualWorld>k__BackingField");
		NativeFieldInfoPtr__Design_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureAction>.NativeClassPtr, "<Design>k__BackingField");
		NativeFieldInfoPtr__Collision_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureAction>.NativeClassPtr, "<Collision>k__BackingField");
		// The three getters and the constructor are resolved by metadata token rather than by
		// name.
		NativeMethodInfoPtr_get_VirtualWorld_Public_get_Il2CppStructArray_1_FurnitureVWAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureAction>.NativeClassPtr, 100671030);
		NativeMethodInfoPtr_get_Design_Public_get_Il2CppStructArray_1_FurnitureDesignAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureAction>.NativeClassPtr, 100671031);
		NativeMethodInfoPtr_get_Collision_Public_get_Il2CppStructArray_1_CollisionAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureAction>.NativeClassPtr, 100671032);
		NativeMethodInfoPtr__ctor_Public_Void_FurnitureAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureAction>.NativeClassPtr, 100671033);
	}
}
