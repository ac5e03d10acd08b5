/*
 * Wraps a native IL2CPP object that holds an outfit and a birthday string, so managed code can
 * create such objects and read their values. The static constructor resolves the native class and
 * initializes it. It then caches two field handles and four method handles, which every later
 * member uses. Getters and constructors call native methods through il2cpp_runtime_invoke and
 * rethrow any native exception. The backing-field properties instead read and write the object's
 * memory directly, at offsets taken from the field handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

public class NewSeamlessUserInfo : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr__Outfit_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Birthday_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Outfit_Public_get_Outfit_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Birthday_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Outfit_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_NewUserInfo_0;

	static NewSeamlessUserInfo()
	{
		// This must run before the lookups below, since each lookup takes this class pointer.
		Il2CppClassPointerStore<NewSeamlessUserInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "NewSeamlessUserInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewSeamlessUserInfo>.NativeClassPtr);
		NativeFieldInfoPtr__Outfit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewSeamlessUserInfo>.NativeClassPtr, "<Outfit>k__BackingField");
		NativeFieldInfoPtr__Birthday_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewSeamlessUserInfo>.NativeClassPtr, "<Birthday>k__BackingField");
		// Methods are resolved by metadata token rather than by name, so these numbers must match
		// the loaded native assembly.
		NativeMethodInfoPtr_get_Outfit_Public_get_Outfit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewSeamlessUserInfo>.NativeClassPtr, 100670198);
		NativeMethodInfoPtr_get_Birthday_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewSeamlessUserInfo>.NativeClassPtr, 100670199);
		NativeMethodInfoPtr__ctor_Public_Void_Outfit_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewSeamlessUserInfo>.NativeClassPtr, 100670200);
		NativeMethodInfoPtr__ctor_Public_Void_NewUserInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewSeamlessUserInfo>.NativeClassPtr, 100670201);
	}

	public unsafe Outfit Outfit
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// Calls the native getter on this instance with no arguments.
			var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Outfit_Public_get_Outfit_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			var __result0 = __0;
			// A zero pointer maps to null, and any other pointer is wrapped through the object
			// pool.
			return (__result0 != IntPtr.Zero) ? Il2CppObjectPool.Get<Outfit>(__result0) : null;
		}
	}

	public unsafe string Birthday
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Birthday_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			// Converts the returned native string pointer into a managed string.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__0);
		}
	}

	/// <summary>
	/// Allocates a bare native object through the pointer constructor, then runs the native
	/// two-argument constructor on it.
	/// </summary>
	[CallerCount(80)]
	[CachedScanResults(RefRangeStart = 22073, RefRangeEnd = 22153, XrefRangeStart = 22073, XrefRangeEnd = 22153, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe NewSeamlessUserInfo(Outfit outfit, string birthday) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewSeamlessUserInfo>.NativeClassPtr))
	{
		// The slot order must match the native signature: the outfit pointer goes first, then the
		// birthday converted to a native string.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(outfit);
		*(ptr + 1) = IL2CPP.ManagedStringToIl2Cpp(birthday);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Outfit_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	/// <summary>
	/// Follows the same pattern with a single argument, the native object behind newUserInfo.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173679, XrefRangeEnd = 173683, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe NewSeamlessUserInfo(NewUserInfo newUserInfo) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewSeamlessUserInfo>.NativeClassPtr))
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(newUserInfo);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_NewUserInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the other
	/// constructors chain here with a freshly allocated object.
	/// </summary>
	public NewSeamlessUserInfo(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Outfit _Outfit_k__BackingField
	{
		get
		{
			// Reads the pointer stored at the field's offset inside the native object, bypassing
			// the native getter.
			var __0 = *(IntPtr*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Outfit_k__BackingField));
			return (__0 != IntPtr.Zero) ? Il2CppObjectPool.Get<Outfit>(__0) : null;
		}
		set
		{
			// Stores through the GC write barrier so the native collector sees the new reference,
			// which a plain memory write would skip.
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Outfit_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _Birthday_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Birthday_k__BackingField)));
		}
		set
		{
			// The managed value is first converted to a native string, which is then stored
			// through the same write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Birthday_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
