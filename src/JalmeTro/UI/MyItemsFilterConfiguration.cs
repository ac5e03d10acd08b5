/*
 * Exposes a native IL2CPP value type that holds an array of item filter types and a
 * skeleton-filter flag, so managed code can read and write them. The static constructor resolves
 * the native class, initializes it and looks up the field and method handles once, and every
 * accessor depends on those handles. Field access adds each field's runtime offset to the object's
 * native address. Empty calls a native static getter and wraps the pointer it returns.
 */
using System;

namespace JalmeTro.UI;

public sealed class MyItemsFilterConfiguration : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handles are filled in by the static constructor. The accessors ask for the byte offset
	/// on every read or write instead of caching it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Filters;

	private static readonly nint NativeFieldInfoPtr_AllowSkeletonFilter;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_MyItemsFilterType_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Empty_Public_Static_get_MyItemsFilterConfiguration_0;

	public static unsafe MyItemsFilterConfiguration Empty
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 674563, XrefRangeEnd = 674567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc = default(nint);
			// The static getter is invoked with no instance (IntPtr.Zero) and no arguments, and
			// any native exception is captured in exc.
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Empty_Public_Static_get_MyItemsFilterConfiguration_0, IntPtr.Zero, (void**)null, out exc);
			// A non-zero exc becomes a managed exception here, so a failed native call never
			// reaches the wrapping step below.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return new MyItemsFilterConfiguration(result);
		}
	}

	static MyItemsFilterConfiguration()
	{
		unsafe
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<MyItemsFilterConfiguration>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "MyItemsFilterConfiguration");
			// The class is initialized before the field and method lookups so its native static
			// state is ready before Empty is first read.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MyItemsFilterConfiguration>.NativeClassPtr);
			NativeFieldInfoPtr_Filters = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MyItemsFilterConfiguration>.NativeClassPtr, "Filters");
			NativeFieldInfoPtr_AllowSkeletonFilter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MyItemsFilterConfiguration>.NativeClassPtr, "AllowSkeletonFilter");
			NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_MyItemsFilterType_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MyItemsFilterConfiguration>.NativeClassPtr, 100669788);
			NativeMethodInfoPtr_get_Empty_Public_Static_get_MyItemsFilterConfiguration_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MyItemsFilterConfiguration>.NativeClassPtr, 100669789);
		}
	}

	/// <summary>
	/// Empty uses this to wrap a pointer returned from native code.
	/// </summary>
	public MyItemsFilterConfiguration(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object of this class instead of wrapping an existing one.
	/// </summary>
	public MyItemsFilterConfiguration()
		: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MyItemsFilterConfiguration>.NativeClassPtr))
	{
	}

	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<MyItemsFilterType> Filters
	{
		get
		{
			// Reads the pointer-sized slot at the object's address plus the Filters offset. A zero
			// there means the native field holds no array.
			nint intPtr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Filters));
			return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<MyItemsFilterType>>(intPtr);
		}
		set
		{
			nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// The store goes through the GC write barrier so the collector sees the new reference.
			// A null value converts to a zero pointer, which clears the field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Filters)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	public unsafe bool AllowSkeletonFilter
	{
		get
		{
			// A plain byte-level read at the field offset. No barrier is needed because a bool is
			// not a reference.
			return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowSkeletonFilter));
		}
		set
		{
			*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowSkeletonFilter)) = value;
		}
	}
}
