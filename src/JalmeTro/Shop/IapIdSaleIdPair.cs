/*
 * Wraps a native shop value that holds two strings, IapId and SaleId, and reaches them through
 * field offsets resolved once by the static constructor. The string constructor converts both
 * arguments to native strings and runs the native constructor on the unboxed data. The properties
 * convert between managed and native strings on every read and write.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace JalmeTro.Shop;

public sealed class IapIdSaleIdPair : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr_IapId;

	private static readonly nint NativeFieldInfoPtr_SaleId;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

	[CallerCount(47)]
	[CachedScanResults(RefRangeStart = 76504, RefRangeEnd = 76551, XrefRangeStart = 76504, XrefRangeEnd = 76551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IapIdSaleIdPair(string iapId, string saleId)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IapIdSaleIdPair>.NativeClassPtr))
	{
		// Both arguments become native strings before the invoke, in the order of the native
		// parameters: iapId, then saleId.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(iapId);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(saleId);
		// The constructor runs against the unboxed data of the object allocated by the chained
		// constructor.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public IapIdSaleIdPair(nint pointer)
		: base(pointer)
	{
	}

	public IapIdSaleIdPair()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IapIdSaleIdPair>.NativeClassPtr))
	{
	}

	static IapIdSaleIdPair()
	{
		// Resolves the native class and runs its static initializer before the fields and the
		// constructor are looked up on it.
		Il2CppClassPointerStore<IapIdSaleIdPair>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Shop", "IapIdSaleIdPair");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IapIdSaleIdPair>.NativeClassPtr);
		NativeFieldInfoPtr_IapId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IapIdSaleIdPair>.NativeClassPtr, "IapId");
		NativeFieldInfoPtr_SaleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IapIdSaleIdPair>.NativeClassPtr, "SaleId");
		NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IapIdSaleIdPair>.NativeClassPtr, 100664722);
	}

	public unsafe string IapId
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IapId));
			// The field holds a native string reference, read at the field's offset from the
			// object and converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is converted to a native string and stored through the GC write barrier so
			// the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IapId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string SaleId
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SaleId));
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SaleId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
