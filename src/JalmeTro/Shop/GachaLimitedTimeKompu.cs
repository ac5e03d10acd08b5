/*
 * Wraps a native IL2CPP object that holds an array of GameItem rewards plus a start and an
 * expiration DateTime, and exposes both its raw fields and its native methods to managed code. The
 * static constructor resolves the native class, field handles and method handles once. The
 * underscore properties read and write the object's memory directly at each field's offset.
 * ExpirationTime, Rewards, StartTime, IsLive and IsValid instead call the native methods through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cppfbs;

namespace JalmeTro.Shop;

/// <summary>
/// Every member here uses the static handles, so the static constructor must finish resolving them
/// before any instance is touched.
/// </summary>
public class GachaLimitedTimeKompu : Il2CppSystem.Object
{
	public unsafe Il2CppReferenceArray<GameItem> _rewards
	{
		get
		{
			// The field address is the native object pointer plus the offset read from the field
			// handle; a wrapper with no native pointer fails here rather than reading address
			// zero.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GachaLimitedTimeKompu.NativeFieldInfoPtr__rewards);
			// The slot holds a reference, so it is dereferenced once to get the array's native
			// pointer.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			// A zero pointer becomes null; anything else is turned into a managed array wrapper
			// through the object pool.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameItem>>(intPtr2);
		}
		set
		{
			// The store goes through the GC write barrier so the collector sees the new reference;
			// a null value is converted to a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GachaLimitedTimeKompu.NativeFieldInfoPtr__rewards), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.DateTime _expirationTime
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GachaLimitedTimeKompu.NativeFieldInfoPtr__expirationTime);
			// DateTime is stored inline as a value type, so the struct is copied straight out of
			// the field address with no pool lookup.
			return *(Il2CppSystem.DateTime*)(void*)intPtr;
		}
		// The value is written in place with no write barrier, because the slot holds a struct
		// rather than an object reference.
		set
		{
			*(Il2CppSystem.DateTime*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GachaLimitedTimeKompu.NativeFieldInfoPtr__expirationTime)) = value;
		}
	}

	public unsafe Il2CppSystem.DateTime _startTime
	{
		get
		{
			// Same inline struct read as _expirationTime, using the _startTime offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GachaLimitedTimeKompu.NativeFieldInfoPtr__startTime);
			return *(Il2CppSystem.DateTime*)(void*)intPtr;
		}
		set
		{
			*(Il2CppSystem.DateTime*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GachaLimitedTimeKompu.NativeFieldInfoPtr__startTime)) = value;
		}
	}

	/// <summary>
	/// The chained this(IntPtr) call first allocates an uninitialised native object of this class,
	/// and the body then runs the native constructor on it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 227672, RefRangeEnd = 227673, XrefRangeStart = 227642, XrefRangeEnd = 227672)]
	public unsafe GachaLimitedTimeKompu(Il2Cppfbs.shop.GachaLimitedTimeKompu kompu) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GachaLimitedTimeKompu>.NativeClassPtr))
	{
		// A one-slot argument array for the native call, holding a pointer to kompu's unboxed data
		// rather than to its boxed object.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kompu));
		IntPtr intPtr;
		// Any native exception comes back through intPtr instead of unwinding through managed
		// frames.
		IL2CPP.il2cpp_runtime_invoke(GachaLimitedTimeKompu.NativeMethodInfoPtr__ctor_Public_Void_GachaLimitedTimeKompu_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Converts a non-zero exception pointer into a thrown managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe Il2CppSystem.DateTime ExpirationTime
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241)]
		get
		{
			IntPtr intPtr;
			// Calls the native getter rather than reading _expirationTime, so whatever logic that
			// getter has is applied.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GachaLimitedTimeKompu.NativeMethodInfoPtr_get_ExpirationTime_Public_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The invoke result comes back boxed, so it is unboxed and the DateTime is copied out.
			return *(Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe Il2CppReferenceArray<GameItem> Rewards
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452)]
		get
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GachaLimitedTimeKompu.NativeMethodInfoPtr_get_Rewards_Public_get_Il2CppReferenceArray_1_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// Same zero-to-null rule as the _rewards field.
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameItem>>(intPtr3);
		}
	}

	public unsafe Il2CppSystem.DateTime StartTime
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845)]
		get
		{
			IntPtr intPtr;
			// Native getter call for the start time, unboxed the same way as ExpirationTime.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GachaLimitedTimeKompu.NativeMethodInfoPtr_get_StartTime_Public_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 227678, RefRangeEnd = 227679, XrefRangeStart = 227673, XrefRangeEnd = 227678)]
	public unsafe bool IsLive()
	{
		IntPtr intPtr;
		// The native bool result is boxed and is unboxed below.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GachaLimitedTimeKompu.NativeMethodInfoPtr_IsLive_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 227680, RefRangeEnd = 227688, XrefRangeStart = 227679, XrefRangeEnd = 227680)]
	public unsafe bool IsValid()
	{
		IntPtr intPtr;
		// Same invoke-and-unbox pattern as IsLive, using the IsValid handle.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GachaLimitedTimeKompu.NativeMethodInfoPtr_IsValid_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public GachaLimitedTimeKompu(IntPtr pointer) : base(pointer)
	{
	}

	static GachaLimitedTimeKompu()
	{
		// Looks up the native class by assembly, namespace and type name.
		Il2CppClassPointerStore<GachaLimitedTimeKompu>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Shop", "GachaLimitedTimeKompu");
		// Runs the native class initialiser before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GachaLimitedTimeKompu>.NativeClassPtr);
		// Field handles are found by name and supply the offsets used by the underscore
		// properties.
		GachaLimitedTimeKompu.NativeFieldInfoPtr__rewards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaLimitedTimeKompu>.NativeClassPtr, "_rewards");
		GachaLimitedTimeKompu.NativeFieldInfoPtr__expirationTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaLimitedTimeKompu>.NativeClassPtr, "_expirationTime");
		GachaLimitedTimeKompu.NativeFieldInfoPtr__startTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaLimitedTimeKompu>.NativeClassPtr, "_startTime");
		// Method handles are found by metadata token, so each token must match the native build
		// being loaded.
		GachaLimitedTimeKompu.NativeMethodInfoPtr_get_Rewards_Public_get_Il2CppReferenceArray_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaLimitedTimeKompu>.NativeClassPtr, 100674820);
		GachaLimitedTimeKompu.NativeMethodInfoPtr_get_ExpirationTime_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaLimitedTimeKompu>.NativeClassPtr, 100674821);
		GachaLimitedTimeKompu.NativeMethodInfoPtr_get_StartTime_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaLimitedTimeKompu>.NativeClassPtr, 100674822);
		GachaLimitedTimeKompu.NativeMethodInfoPtr__ctor_Public_Void_GachaLimitedTimeKompu_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaLimitedTimeKompu>.NativeClassPtr, 100674823);
		GachaLimitedTimeKompu.NativeMethodInfoPtr_IsLive_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaLimitedTimeKompu>.NativeClassPtr, 100674824);
		GachaLimitedTimeKompu.NativeMethodInfoPtr_IsValid_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaLimitedTimeKompu>.NativeClassPtr, 100674825);
	}

	/// <summary>
	/// Set only in the static constructor; holds the handle whose offset locates the rewards
	/// reference.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__rewards;

	private static readonly IntPtr NativeFieldInfoPtr__expirationTime;

	private static readonly IntPtr NativeFieldInfoPtr__startTime;

	private static readonly IntPtr NativeMethodInfoPtr_get_Rewards_Public_get_Il2CppReferenceArray_1_GameItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ExpirationTime_Public_get_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StartTime_Public_get_DateTime_0;

	/// <summary>
	/// Used only by the constructor that takes an Il2Cppfbs.shop.GachaLimitedTimeKompu.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GachaLimitedTimeKompu_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsLive_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Boolean_0;
}
