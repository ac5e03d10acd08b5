/*
 * Binds a native exception class that carries a RichError. It also exposes that value in two ways:
 * through the native property getter and setter, invoked by runtime_invoke, or by reading and
 * writing the auto-property backing field directly in native memory. The static constructor
 * resolves the field handle and three method handles, and every accessor depends on them. The
 * ErrorResponse constructor allocates the native object and runs its native constructor.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Networking;

public class RichErrorException : Il2CppSystem.Exception
{
	/// <summary>
	/// Field handle for the RichError backing field. Its runtime offset locates the field inside
	/// each native instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__RichError_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_RichError_Public_get_RichError_0;

	private static readonly nint NativeMethodInfoPtr_set_RichError_Private_set_Void_RichError_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ErrorResponse_0;

	/// <summary>
	/// Goes through the native getter and setter, so any logic they contain runs, unlike
	/// _RichError_k__BackingField.
	/// </summary>
	public unsafe RichError RichError
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 63242, RefRangeEnd = 63249, XrefRangeStart = 63242, XrefRangeEnd = 63249)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* obj = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RichError_Public_get_RichError_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero native pointer maps to null. Otherwise Il2CppObjectPool supplies the managed
			// wrapper for that native object.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<RichError>(intPtr);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 64322, RefRangeEnd = 64323, XrefRangeStart = 64322, XrefRangeEnd = 64323)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RichError_Private_set_Void_RichError_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	static RichErrorException()
	{
		Il2CppClassPointerStore<RichErrorException>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Networking", "RichErrorException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RichErrorException>.NativeClassPtr);
		// The field is looked up by its auto-property backing name, not by a metadata token like
		// the methods.
		NativeFieldInfoPtr__RichError_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RichErrorException>.NativeClassPtr, "<RichError>k__BackingField");
		NativeMethodInfoPtr_get_RichError_Public_get_RichError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichErrorException>.NativeClassPtr, 100674559);
		NativeMethodInfoPtr_set_RichError_Private_set_Void_RichError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichErrorException>.NativeClassPtr, 100674560);
		NativeMethodInfoPtr__ctor_Public_Void_ErrorResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichErrorException>.NativeClassPtr, 100674561);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225374, XrefRangeEnd = 225388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RichErrorException(Il2Cppfbs.networking.ErrorResponse response)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RichErrorException>.NativeClassPtr))
	{
		nint value = default(nint);
		IntPtr* intPtrs = stackalloc IntPtr[1];
		*intPtrs = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(response));
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ErrorResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	public RichErrorException(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the backing field in place, bypassing the native accessors entirely.
	/// </summary>
	public unsafe RichError _RichError_k__BackingField
	{
		get
		{
			// Field address = native object address + field offset. With an offset of 16, an
			// object at 0x1000 would hold the field at 0x1010.
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RichError_k__BackingField));
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<RichError>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference is stored through il2cpp_gc_wbarrier_set_field, so the IL2CPP garbage
			// collector's write barrier records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RichError_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
