/*
 * Wraps a native IL2CPP object so managed code can call its methods and reach its static fields
 * through Il2CppInterop. Each instance method follows one path: check that this wrapper refers to
 * a native object, convert each argument to a native pointer in a one-slot stack array, call
 * il2cpp_runtime_invoke with a stored method info pointer, turn any native exception into a
 * managed one, then convert the returned pointer back. Strings go through IL2CPP string helpers,
 * booleans are unboxed, and objects come from Il2CppObjectPool, with a zero pointer mapped to
 * null. Static methods pass a zero instance pointer, and generic methods look up a method info per
 * type argument.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Descriptors;

public partial class LegacyDescriptorProvider : Il2CppSystem.Object
{
	/// <summary>
	/// Forwards tableId to the native DownloadUrl method and returns its string result as a managed
	/// string; whatever the value is, it is computed on the native side, not here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241147, XrefRangeEnd = 241154)]
	public unsafe string DownloadUrl(string tableId)
	{
		// Runs the instance check before any argument is converted; the pointer is fetched again
		// as the instance argument of the invoke call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One stack slot per native parameter; stack memory is enough because the native call
		// finishes before this method returns.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(tableId);
		// Receives the native exception pointer, or zero when the call succeeded.
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(LegacyDescriptorProvider.NativeMethodInfoPtr_DownloadUrl_Private_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// Must run before the result is used: if the native method threw, the result pointer is
		// not meaningful, and the exception surfaces here as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Same string-in, string-out forwarding as DownloadUrl, aimed at the native TablePath method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241154, XrefRangeEnd = 241159)]
	public unsafe string TablePath(string tableId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(tableId);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(LegacyDescriptorProvider.NativeMethodInfoPtr_TablePath_Private_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Same forwarding for TableChecksumPath; only the method info pointer distinguishes these
	/// string methods, so pairing a wrapper with the wrong pointer would call the wrong native
	/// method without any error.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 241167, RefRangeEnd = 241170, XrefRangeStart = 241159, XrefRangeEnd = 241167)]
	public unsafe string TableChecksumPath(string tableId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(tableId);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(LegacyDescriptorProvider.NativeMethodInfoPtr_TableChecksumPath_Private_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Same forwarding for the native DownloadPath method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241170, XrefRangeEnd = 241175)]
	public unsafe string DownloadPath(string tableId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(tableId);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(LegacyDescriptorProvider.NativeMethodInfoPtr_DownloadPath_Private_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Same forwarding for the native DownloadChecksumPath method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241175, XrefRangeEnd = 241183)]
	public unsafe string DownloadChecksumPath(string tableId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(tableId);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(LegacyDescriptorProvider.NativeMethodInfoPtr_DownloadChecksumPath_Private_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Returns a bool, so the result arrives boxed: il2cpp_runtime_invoke hands back value-type
	/// results as boxed objects, which are unboxed before reading.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 241194, RefRangeEnd = 241197, XrefRangeStart = 241183, XrefRangeEnd = 241194)]
	public unsafe bool HasTableFiles(string tableId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(tableId);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LegacyDescriptorProvider.NativeMethodInfoPtr_HasTableFiles_Private_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox yields the address of the boxed payload; reading it through a bool
		// pointer gives the native return value.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same string-in, string-out forwarding for the native TableHash method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241197, XrefRangeEnd = 241206)]
	public unsafe string TableHash(string tableId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(tableId);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(LegacyDescriptorProvider.NativeMethodInfoPtr_TableHash_Private_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// The native method takes no parameters, so a null argument array is passed and only the
	/// exception check follows the call.
	/// </summary>
	[CallerCount(17871)]
	[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881)]
	public virtual unsafe void ClearCache()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(LegacyDescriptorProvider.NativeMethodInfoPtr_ClearCache_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same bool unboxing as HasTableFiles, aimed at the native IsDescriptorMissing method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241206, XrefRangeEnd = 241209)]
	public virtual unsafe bool IsDescriptorMissing(string descriptorId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(descriptorId);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LegacyDescriptorProvider.NativeMethodInfoPtr_IsDescriptorMissing_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same bool unboxing as HasTableFiles, aimed at the native IsInvalidated method.
	/// </summary>
	[CallerCount(254)]
	[CachedScanResults(RefRangeStart = 60857, RefRangeEnd = 61111, XrefRangeStart = 60857, XrefRangeEnd = 61111)]
	public virtual unsafe bool IsInvalidated(string descriptorId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(descriptorId);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LegacyDescriptorProvider.NativeMethodInfoPtr_IsInvalidated_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Passes the native object behind the descriptors wrapper; object arguments use
	/// Il2CppObjectBaseToPtr, the variant without the not-null check applied to the instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241209, XrefRangeEnd = 241244)]
	public virtual unsafe void Prepopulate(Il2CppSystem.Collections.Generic.IEnumerable<IItemDescriptor> descriptors)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(descriptors);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(LegacyDescriptorProvider.NativeMethodInfoPtr_Prepopulate_Public_Virtual_Final_New_Void_IEnumerable_1_IItemDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Void native method: after the invoke, the only outcome is either a normal return or the
	/// rethrown native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241244, XrefRangeEnd = 241247)]
	public unsafe void Remove(string descriptorId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(descriptorId);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(LegacyDescriptorProvider.NativeMethodInfoPtr_Remove_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native method info differs for each T, so it is read from MethodInfoStoreGeneric for the
	/// given T instead of a single stored pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241247, XrefRangeEnd = 241252)]
	public virtual unsafe AsyncTask<Il2CppArrayBase<T>> LoadDescriptors<T>(Il2CppSystem.Collections.Generic.IEnumerable<string> descriptorIds) where T : class
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(descriptorIds);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LegacyDescriptorProvider.MethodInfoStoreGeneric_LoadDescriptors_Public_Virtual_Final_New_AsyncTask_1_Il2CppArrayBase_1_T_IEnumerable_1_String_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer means the native method returned null; otherwise the pool supplies a
		// wrapper of the requested task type for that pointer.
		return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<AsyncTask<Il2CppArrayBase<T>>>(intPtr) : null;
	}

	/// <summary>
	/// Parameterless generic call: a null argument array, a per-T method info, and the returned
	/// enumerable wrapped through the pool or null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 241282, RefRangeEnd = 241283, XrefRangeStart = 241276, XrefRangeEnd = 241282)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<T> GetDescriptors<T>() where T : class
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LegacyDescriptorProvider.MethodInfoStoreGeneric_GetDescriptors_Public_IEnumerable_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<T>>(intPtr) : null;
	}

	/// <summary>
	/// Static: there is no instance check, and the FlatBuffers ByteBuffer is handed to the native
	/// ParseCloth method as its only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241283, XrefRangeEnd = 241289)]
	public unsafe static ClothingDescriptor ParseCloth(ByteBuffer byteBuffer)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(byteBuffer);
		IntPtr exc;
		// A zero instance pointer is passed because the native method is static.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LegacyDescriptorProvider.NativeMethodInfoPtr_ParseCloth_Private_Static_ClothingDescriptor_ByteBuffer_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<ClothingDescriptor>(intPtr) : null;
	}

	/// <summary>
	/// Same static forwarding as ParseCloth, aimed at the native ParseFurniture method and wrapping
	/// the result as FurnitureDescriptor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241289, XrefRangeEnd = 241295)]
	public unsafe static FurnitureDescriptor ParseFurniture(ByteBuffer byteBuffer)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(byteBuffer);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LegacyDescriptorProvider.NativeMethodInfoPtr_ParseFurniture_Private_Static_FurnitureDescriptor_ByteBuffer_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<FurnitureDescriptor>(intPtr) : null;
	}

	/// <summary>
	/// Same static forwarding as ParseCloth, aimed at the native ParseEmote method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241295, XrefRangeEnd = 241301)]
	public unsafe static EmoteDescriptor ParseEmote(ByteBuffer byteBuffer)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(byteBuffer);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LegacyDescriptorProvider.NativeMethodInfoPtr_ParseEmote_Private_Static_EmoteDescriptor_ByteBuffer_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<EmoteDescriptor>(intPtr) : null;
	}

	/// <summary>
	/// Same static forwarding as ParseCloth, aimed at the native ParseCustomCurrency method and
	/// wrapping the result as CurrencyDescriptor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241301, XrefRangeEnd = 241307)]
	public unsafe static CurrencyDescriptor ParseCustomCurrency(ByteBuffer byteBuffer)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(byteBuffer);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LegacyDescriptorProvider.NativeMethodInfoPtr_ParseCustomCurrency_Private_Static_CurrencyDescriptor_ByteBuffer_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<CurrencyDescriptor>(intPtr) : null;
	}

	/// <summary>
	/// Builds a new native instance in two steps: this(...) allocates an uninitialised native
	/// object of this class and binds the wrapper to it, then the body runs the native constructor
	/// on it; without that call the native fields would stay at their allocation defaults.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 241315, RefRangeEnd = 241316, XrefRangeStart = 241307, XrefRangeEnd = 241315)]
	public unsafe LegacyDescriptorProvider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LegacyDescriptorProvider>.NativeClassPtr))
	{
		IntPtr exc;
		// The native constructor is parameterless, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(LegacyDescriptorProvider.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a native byte array to the native method of this name and wraps the enumerable it
	/// returns, or yields null for a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241316, XrefRangeEnd = 241323)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<IItemDescriptor> _LoadClothingDescriptorsAsync_b__9_0(Il2CppStructArray<byte> b)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(b);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LegacyDescriptorProvider.NativeMethodInfoPtr__LoadClothingDescriptorsAsync_b__9_0_Private_IEnumerable_1_IItemDescriptor_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<IItemDescriptor>>(intPtr) : null;
	}

	/// <summary>
	/// Generic string-in call whose method info is looked up per T, like LoadDescriptors.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241323, XrefRangeEnd = 241329)]
	public unsafe T _TryGetDescriptors_b__29_0<T>(string i) where T : class
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(i);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LegacyDescriptorProvider.MethodInfoStoreGeneric__TryGetDescriptors_b__29_0_Private_T_String_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// T is only constrained to be a class here, so the returned pointer is converted with
		// PointerToValueGeneric instead of a typed pool lookup.
		return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object at pointer without running any native
	/// constructor; the parameterless constructor above relies on it after allocating.
	/// </summary>
	public LegacyDescriptorProvider(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Static native string field: the getter reads the field and converts it to a managed string,
	/// and the setter converts the value and writes it back, so native code reading the field sees
	/// the change.
	/// </summary>
	public unsafe static string ClothesTableId
	{
		get
		{
			IntPtr original;
			// Copies the field's raw contents, a native string pointer, into the local before
			// conversion.
			IL2CPP.il2cpp_field_static_get_value(LegacyDescriptorProvider.NativeFieldInfoPtr_ClothesTableId, (void*)(&original));
			return IL2CPP.Il2CppStringToManaged(original);
		}
		set
		{
			// Converts the managed string to a native one and stores it in the static field.
			IL2CPP.il2cpp_field_static_set_value(LegacyDescriptorProvider.NativeFieldInfoPtr_ClothesTableId, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same static string field access as ClothesTableId, using the FurnitureTableId field info.
	/// </summary>
	public unsafe static string FurnitureTableId
	{
		get
		{
			IntPtr original;
			IL2CPP.il2cpp_field_static_get_value(LegacyDescriptorProvider.NativeFieldInfoPtr_FurnitureTableId, (void*)(&original));
			return IL2CPP.Il2CppStringToManaged(original);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LegacyDescriptorProvider.NativeFieldInfoPtr_FurnitureTableId, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
