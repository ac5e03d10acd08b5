/*
 * Lets managed code create instances of a native exception class. The static constructor looks up
 * the native class once and caches its constructor handles. Each public constructor then allocates
 * a native object, passes its arguments through a pointer array to the matching native
 * constructor, and rethrows any exception that call reports. The IntPtr constructor instead wraps
 * a native object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Assets;

public class AssetNotFoundException : Il2CppSystem.Exception
{
	static AssetNotFoundException()
	{
		Il2CppClassPointerStore<AssetNotFoundException>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.core.assets.dll", "Highrise.Assets", "AssetNotFoundException");
		// Runs the native class's static initialization before any of its constructors can be
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetNotFoundException>.NativeClassPtr);
		AssetNotFoundException.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetNotFoundException>.NativeClassPtr, 100663405);
		AssetNotFoundException.NativeMethodInfoPtr__ctor_Public_Void_Type_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetNotFoundException>.NativeClassPtr, 100663406);
		AssetNotFoundException.NativeMethodInfoPtr__ctor_Public_Void_AssetType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetNotFoundException>.NativeClassPtr, 100663407);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80522, XrefRangeEnd = 80531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AssetNotFoundException(string id) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetNotFoundException>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Holds one native pointer per argument, and il2cpp_runtime_invoke reads the arguments
		// from it in parameter order; the id is copied into a native string first.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(id);
		IL2CPP.il2cpp_runtime_invoke(AssetNotFoundException.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// If the native constructor reports an exception through a non-zero pointer, this rethrows
		// it as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80531, XrefRangeEnd = 80552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AssetNotFoundException(Il2CppSystem.Type type, string id) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetNotFoundException>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
		// This is slot 1, since sizeof(IntPtr)/sizeof(IntPtr) is 8/8 = 1 in a 64-bit process, so
		// the id follows the type; a null type is passed as a zero pointer.
		ptr[(ulong)((UIntPtr)sizeof(IntPtr)) / (ulong)sizeof(IntPtr)] = IL2CPP.ManagedStringToIl2Cpp(id);
		IL2CPP.il2cpp_runtime_invoke(AssetNotFoundException.NativeMethodInfoPtr__ctor_Public_Void_Type_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object and runs no native constructor.
	/// </summary>
	public AssetNotFoundException(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AssetType_String_0;
}
