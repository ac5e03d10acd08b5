/*
 * Wraps a native boxed value type holding one shop page, exposing it as a read-only property, a
 * raw backing-field accessor and a one-argument constructor. The static constructor resolves the
 * native class, the backing field and two method handles, which the members below depend on.
 * Native methods are invoked on the unboxed data, and returned object pointers come back either as
 * null or as pooled wrappers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro;
namespace JalmeTro.Shop;

public sealed class ShopPageUpdated : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr__ShopPage_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShopPage_Public_get_ShopPage_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ShopPage_0;

	public unsafe ShopPage ShopPage
	{
		[CachedScanResults(RefRangeStart = 77107, RefRangeEnd = 77220, XrefRangeStart = 77107, XrefRangeEnd = 77220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(113)]
		get
		{
			// The value is discarded; the call fails early when this wrapper has no native
			// pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Empty argument array because the native getter has no parameters.
			IntPtr* intPtr = stackalloc IntPtr[0];
			// Invoked on the unboxed data pointer, as methods of a value type expect.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShopPage_Public_get_ShopPage_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			// Rethrows any native exception reported in exc as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer returns null; otherwise the pool returns the wrapper for that native
			// page.
			return (intPtr2 != (IntPtr)0L) ? Il2CppObjectPool.Get<ShopPage>(intPtr2) : null;
		}
	}

	[CachedScanResults(RefRangeStart = 53362, RefRangeEnd = 53429, XrefRangeStart = 53362, XrefRangeEnd = 53429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(67)]
	public unsafe ShopPageUpdated(ShopPage shopPage)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopPageUpdated>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// One argument slot for the page; a null page is passed as a zero pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(shopPage);
		// The boxed object already exists from the chained constructor; this runs the native
		// constructor on its data.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ShopPage_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe ShopPage _ShopPage_k__BackingField
	{
		get
		{
			// Reads the page reference directly at the field offset, bypassing the native getter.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShopPage_k__BackingField));
			return (intPtr != (IntPtr)0L) ? Il2CppObjectPool.Get<ShopPage>(intPtr) : null;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the GC write barrier so the collector records it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShopPage_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static ShopPageUpdated()
	{
		// Resolving the class comes first because the field and method lookups below need its
		// pointer.
		Il2CppClassPointerStore<ShopPageUpdated>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Shop", "ShopPageUpdated");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopPageUpdated>.NativeClassPtr);
		NativeFieldInfoPtr__ShopPage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopPageUpdated>.NativeClassPtr, "<ShopPage>k__BackingField");
		NativeMethodInfoPtr_get_ShopPage_Public_get_ShopPage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPageUpdated>.NativeClassPtr, 100665166);
		NativeMethodInfoPtr__ctor_Public_Void_ShopPage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPageUpdated>.NativeClassPtr, 100665167);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything.
	/// </summary>
	public ShopPageUpdated(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object without running the native constructor, so ShopPage is not set
	/// by this path.
	/// </summary>
	public ShopPageUpdated()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopPageUpdated>.NativeClassPtr))
	{
	}
}
