/*
 * Wraps a native IL2CPP attribute type so managed code can read its asset type, cache flag and
 * extension. The static constructor resolves the native class, runs its class initializer, and
 * looks up the field and method handles once. The public properties call the native getters and
 * setters through il2cpp_runtime_invoke, and any native exception is rethrown as a managed one.
 * The backing-field properties skip those methods and read or write object memory directly at each
 * field's runtime offset.
 */
namespace JalmeTro.Assets;

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Attribute = Il2CppSystem.Attribute;

public class AssetAttribute : Attribute {
	/// <summary>
	/// Field handles are resolved by name in the static constructor, and the backing-field
	/// properties turn them into byte offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__AssetType_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__AllowCache_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Extension_k__BackingField;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching accessor or constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_AssetType_Public_get_AssetType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AllowCache_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AllowCache_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Extension_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Extension_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AssetType_String_0;

	static AssetAttribute() {
		// The class pointer is stored per wrapper type so the interop runtime can map this managed
		// type to the native class. It must be set before the lookups below, which read it back.
		Il2CppClassPointerStore<AssetAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.core.assets.dll", "Highrise.Assets", "AssetAttribute");
		var classPtr = Il2CppClassPointerStore<AssetAttribute>.NativeClassPtr;
		// Runs the native static initializer before any field or method of the class is resolved
		// or used.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr__AssetType_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<AssetType>k__BackingField");
		NativeFieldInfoPtr__AllowCache_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<AllowCache>k__BackingField");
		NativeFieldInfoPtr__Extension_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Extension>k__BackingField");
		// Methods are looked up by metadata token rather than by name, so overloads such as the
		// two constructors resolve unambiguously.
		NativeMethodInfoPtr_get_AssetType_Public_get_AssetType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663330);
		NativeMethodInfoPtr_get_AllowCache_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663331);
		NativeMethodInfoPtr_set_AllowCache_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663332);
		NativeMethodInfoPtr_get_Extension_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663333);
		NativeMethodInfoPtr_set_Extension_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663334);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663335);
		NativeMethodInfoPtr__ctor_Public_Void_AssetType_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663336);
	}

	public unsafe AssetType AssetType {
		[CallerCount(0)]
		get {
			// Checks that this wrapper has a native object before invoking on it. The returned
			// pointer is not kept because this.Pointer is passed instead.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The getter takes no arguments, so a null argument array is passed. A native
            // exception comes back in intPtr rather than being thrown here.
            var nativeFuncInfoPtr_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AssetType_Public_get_AssetType_0, this.Pointer, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Native invoke returns value types boxed, so the result is unboxed and read as an
			// AssetType.
			return *(AssetType*)IL2CPP.il2cpp_object_unbox(nativeFuncInfoPtr_);
		}
	}

	public unsafe bool AllowCache {
		[CallerCount(0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var nativeFuncInfoPtr_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllowCache_Public_get_Boolean_0, this.Pointer, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same unbox-and-read pattern as AssetType, here reading a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(nativeFuncInfoPtr_);
		}
	}

	public unsafe string Extension {
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var nativeFuncInfoPtr_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Extension_Public_get_String_0, this.Pointer,(void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns a native string pointer, which is converted to a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(nativeFuncInfoPtr_);
		}
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 23242, RefRangeEnd = 23256, XrefRangeStart = 23242, XrefRangeEnd = 23256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter's single argument goes in a one-slot stack array holding the native copy
			// of value.
			var array = stackalloc IntPtr[1];
            *array = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr;
            var nativeFuncInfoPtr_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Extension_Public_set_Void_String_0, this.Pointer, (void**)array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79744, XrefRangeEnd = 79745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AssetAttribute() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetAttribute>.NativeClassPtr)) {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null,out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor.
    /// </summary>
    public AssetAttribute(IntPtr pointer) : base(pointer) {
	}

	public unsafe AssetType _AssetType_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the field straight from object memory at its runtime offset, bypassing the
			// native getter.
			return *(AssetType*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AssetType_k__BackingField));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(AssetType*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AssetType_k__BackingField)) = value;
        }
	}

	public unsafe bool _AllowCache_k__BackingField
	{
		get
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AllowCache_k__BackingField));
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AllowCache_k__BackingField)) = value;
        }
	}

	public unsafe string _Extension_k__BackingField
	{
		get
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field slot holds a native string pointer, which is dereferenced and then
			// converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Extension_k__BackingField)));
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new string pointer is stored through the GC write barrier so the native
			// collector sees the reference. The value-type fields above use plain writes instead.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Extension_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
	}
}
