/*
 * Gives managed code access to a native CurrencyErrorModel object with three string fields and a
 * parameterless constructor. The static constructor looks up the native class, initializes it, and
 * caches the field and constructor handles. Each property then finds its field by adding the
 * field's offset to the object pointer. Getters turn the native string into a managed one. Setters
 * turn the managed value into a native string and store it through the garbage collector's write
 * barrier. The pointer constructor wraps an object that already exists, while the parameterless
 * one allocates a new object and runs the native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGardeLor.OfferWall;

[Serializable]
public class CurrencyErrorModel : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Error;

	private static readonly IntPtr NativeFieldInfoPtr_ServerErrorMessage;

	private static readonly IntPtr NativeFieldInfoPtr_CurrencyId;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once, before any property or constructor of this type is used, so every cached handle
	/// is set by then. Class initialization runs before the field lookups so the native class is
	/// ready when they are resolved.
	/// </summary>
	static CurrencyErrorModel()
	{
		Il2CppClassPointerStore<CurrencyErrorModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Belverix.FairBid.API.dll", "GardeLor.OfferWall", "CurrencyErrorModel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CurrencyErrorModel>.NativeClassPtr);
		NativeFieldInfoPtr_Error = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrencyErrorModel>.NativeClassPtr, "Error");
		NativeFieldInfoPtr_ServerErrorMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrencyErrorModel>.NativeClassPtr, "ServerErrorMessage");
		NativeFieldInfoPtr_CurrencyId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrencyErrorModel>.NativeClassPtr, "CurrencyId");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyErrorModel>.NativeClassPtr, 100663403u);
	}

	public unsafe string Error
	{
		get
		{
			// The slot at object pointer plus field offset holds a native string pointer, which is
			// converted to a managed string on each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Error)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new string is stored through the write barrier instead of a raw pointer write,
			// so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Error)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string ServerErrorMessage
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ServerErrorMessage)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ServerErrorMessage)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string CurrencyId
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrencyId)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrencyId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(2697)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711)]
	public unsafe CurrencyErrorModel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CurrencyErrorModel>.NativeClassPtr))
	{
		// The constructor takes no arguments, so a null argument array is passed; a native
		// exception comes back in intPtr and is rethrown as a managed one on the next line.
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public CurrencyErrorModel(IntPtr pointer)
		: base(pointer)
	{
	}
}
