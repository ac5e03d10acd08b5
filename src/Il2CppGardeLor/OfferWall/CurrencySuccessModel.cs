/*
 * Wraps a native IL2CPP CurrencySuccessModel object and exposes its five fields as properties that
 * read and write the object's memory directly. The static constructor runs first. It resolves the
 * native class from the named assembly and namespace, initializes that class, and caches one field
 * handle per property plus the handle of the parameterless constructor. Each accessor adds the
 * field's runtime offset to the object's base pointer and reads or writes at that address, so the
 * wrapper keeps no managed copy of the data. The parameterless constructor allocates a new native
 * object and runs its native constructor, while the pointer constructor wraps an existing object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppGardeLor.OfferWall;
[Serializable]
public class CurrencySuccessModel : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are looked up by name once in the static constructor, and every accessor turns
	/// its handle into a byte offset on each call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DeltaOfCoins;

	private static readonly IntPtr NativeFieldInfoPtr_LatestTransactionId;

	private static readonly IntPtr NativeFieldInfoPtr_CurrencyId;

	private static readonly IntPtr NativeFieldInfoPtr_CurrencyName;

	private static readonly IntPtr NativeFieldInfoPtr_IsDefault;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe double DeltaOfCoins
	{
		get
		{
			// The field's address is the object's base pointer plus the field offset.
			var value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeltaOfCoins));
			// This is a value-type field, so the 8 bytes at that address are read in place as a
			// double.
			return *(double*)(void*)value;
		}
		set
		{
			var value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeltaOfCoins));
			*(double*)(void*)value2 = value;
		}
	}

	public unsafe string LatestTransactionId
	{
		get
		{
			var obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LatestTransactionId));
			// The field holds a reference to a native string, so the pointer stored there is
			// dereferenced and converted into a new managed string on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)obj);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first converted to a native string and then stored through the
			// GC write barrier rather than by a raw store, so the collector sees the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LatestTransactionId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string CurrencyId
	{
		get
		{
			var obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrencyId));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)obj);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrencyId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string CurrencyName
	{
		get
		{
			var obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrencyName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)obj);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrencyName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool IsDefault
	{
		get
		{
			var value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDefault));
			// A bool holds no reference, so, as with DeltaOfCoins, it is read and written directly
			// with no write barrier.
			return *(bool*)(void*)value;
		}
		set
		{
			var value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDefault));
			*(bool*)(void*)value2 = value;
		}
	}

	static CurrencySuccessModel()
	{
		// The class pointer must be resolved first because every field and method lookup below
		// depends on it.
		Il2CppClassPointerStore<CurrencySuccessModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Belverix.FairBid.API.dll", "GardeLor.OfferWall", "CurrencySuccessModel");
		// The native class's static initialization runs before any field handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CurrencySuccessModel>.NativeClassPtr);
		NativeFieldInfoPtr_DeltaOfCoins = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrencySuccessModel>.NativeClassPtr, "DeltaOfCoins");
		NativeFieldInfoPtr_LatestTransactionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrencySuccessModel>.NativeClassPtr, "LatestTransactionId");
		NativeFieldInfoPtr_CurrencyId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrencySuccessModel>.NativeClassPtr, "CurrencyId");
		NativeFieldInfoPtr_CurrencyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrencySuccessModel>.NativeClassPtr, "CurrencyName");
		NativeFieldInfoPtr_IsDefault = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrencySuccessModel>.NativeClassPtr, "IsDefault");
		// The parameterless constructor is found by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencySuccessModel>.NativeClassPtr, 100663402);
	}

	[CallerCount(2697)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CurrencySuccessModel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CurrencySuccessModel>.NativeClassPtr))
	{
		IntPtr exc = default;
		// The native constructor runs on the freshly allocated object with no arguments, and any
		// native exception is returned in exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// A native exception reported in exc is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor, and the parameterless
	/// constructor chains through it after allocating.
	/// </summary>
	public CurrencySuccessModel(IntPtr pointer)
		: base(pointer)
	{
	}
}
