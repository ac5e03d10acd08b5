/*
 * Wraps a native IL2CPP object that holds one string field, exposing it as a managed property and
 * creating new instances by running the native one-argument constructor. The static constructor
 * resolves the native class, the field handle and the constructor handle once, and every member
 * below reads or writes through those cached handles. Strings are converted each time they cross
 * between managed and native code, so each get returns a new managed string rather than a live
 * view of the field.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace JalmeTro;

public class RedeemPromoCode : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for Code; its offset is asked of the runtime on every access rather than
	/// cached as a number.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Code;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	public unsafe string Code
	{
		get
		{
			// The field's address is the object's native base pointer plus the offset the runtime
			// reports for Code; dereferencing it yields the native string pointer that is then
			// converted.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(RedeemPromoCode.NativeFieldInfoPtr_Code));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// native collector learns of the new string reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(void*)IL2CPP.il2cpp_field_get_offset(RedeemPromoCode.NativeFieldInfoPtr_Code)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(279)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46682, RefRangeEnd = 46961, XrefRangeStart = 46682, XrefRangeEnd = 46961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RedeemPromoCode(string code)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RedeemPromoCode>.NativeClassPtr))
	{
		// The chained constructor has already allocated the raw native object; here the native
		// constructor runs on it with a one-slot argument array holding the converted code string.
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(code);
		IL2CPP.il2cpp_runtime_invoke(RedeemPromoCode.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// A non-zero exc from the invoke becomes a managed exception here, so a failing native
		// constructor reaches the caller instead of leaving a half-built object unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public RedeemPromoCode(IntPtr pointer)
		: base(pointer)
	{
	}

	static unsafe RedeemPromoCode()
	{
		Il2CppClassPointerStore<RedeemPromoCode>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "RedeemPromoCode");
		// The class is initialised before its field and method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RedeemPromoCode>.NativeClassPtr);
		RedeemPromoCode.NativeFieldInfoPtr_Code = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RedeemPromoCode>.NativeClassPtr, "Code");
		RedeemPromoCode.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedeemPromoCode>.NativeClassPtr, 100664776);
	}
}
