/*
 * Exposes a native runtime object holding a saved outfit to managed code: its id, its outfit, its
 * premium flag, an update check against a descriptor provider and serialization into a FlatBuffers
 * builder. The static constructor resolves the native class, runs its initializer and caches field
 * handles by name and method handles by metadata token. The wrapped members use these cached
 * handles. Id, Outfit, CheckNeedsUpdate and Serialize call the native method through
 * il2cpp_runtime_invoke and rethrow any native exception before converting the result. The
 * underscore properties skip native code and read or write object memory at the field's offset.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using JalmeTro.Descriptors;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

public class SavedOutfit : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for _id, resolved once below; each access turns it into a byte offset
	/// with il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__id;

	private static readonly IntPtr NativeFieldInfoPtr__outfit;

	private static readonly IntPtr NativeFieldInfoPtr__allowPremium;

	/// <summary>
	/// Native method handles, filled in once by the static constructor and passed to
	/// il2cpp_runtime_invoke by each wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Outfit_Public_get_Outfit_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SavedOutfit_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckNeedsUpdate_Public_Boolean_ICachedDescriptorProvider_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Offset_1_SavedOutfit_FlatBufferBuilder_0;

	static SavedOutfit()
	{
		// The class pointer must be stored first, because class init and every field and method
		// lookup below take it as input.
		Il2CppClassPointerStore<SavedOutfit>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "SavedOutfit");
		// Runs the native static initializer before any field offset or method is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SavedOutfit>.NativeClassPtr);
		NativeFieldInfoPtr__id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedOutfit>.NativeClassPtr, "_id");
		NativeFieldInfoPtr__outfit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedOutfit>.NativeClassPtr, "_outfit");
		NativeFieldInfoPtr__allowPremium = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedOutfit>.NativeClassPtr, "_allowPremium");
		// Methods are looked up by metadata token rather than by name, so each token must match
		// the loaded assembly.
		NativeMethodInfoPtr_get_Outfit_Public_get_Outfit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedOutfit>.NativeClassPtr, 100664189);
		NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedOutfit>.NativeClassPtr, 100664190);
		NativeMethodInfoPtr__ctor_Public_Void_SavedOutfit_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedOutfit>.NativeClassPtr, 100664191);
		NativeMethodInfoPtr_CheckNeedsUpdate_Public_Boolean_ICachedDescriptorProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedOutfit>.NativeClassPtr, 100664192);
		NativeMethodInfoPtr_Serialize_Public_Offset_1_SavedOutfit_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedOutfit>.NativeClassPtr, 100664193);
	}

	public unsafe Outfit Outfit
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded, so this acts only as a check that the wrapper still holds a
			// native pointer. The pointer is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no arguments, so the argument array is null; exc receives any
			// native exception.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Outfit_Public_get_Outfit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native getter returned null, so null is returned instead of
			// wrapping nothing.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Outfit>(intPtr);
		}
	}

	public unsafe string Id
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string pointer is converted to a managed string here, with no separate
			// zero check.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 118569, RefRangeEnd = 118570, XrefRangeStart = 118567, XrefRangeEnd = 118569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckNeedsUpdate(ICachedDescriptorProvider descriptorProvider)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array on the stack. A null provider is passed as a zero pointer
		// because the non-NotNull conversion is used.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)descriptorProvider);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckNeedsUpdate_Public_Boolean_ICachedDescriptorProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool comes back boxed, so it is unboxed and read through the data pointer.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 118581, RefRangeEnd = 118582, XrefRangeStart = 118570, XrefRangeEnd = 118581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Offset<Il2Cppfbs.user.SavedOutfit> Serialize(FlatBufferBuilder fbb)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)fbb);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Offset_1_SavedOutfit_FlatBufferBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The raw returned value is handed to the Offset constructor unchecked.
		return new Offset<Il2Cppfbs.user.SavedOutfit>(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object; this neither allocates nor runs the native constructor.
	/// </summary>
	public SavedOutfit(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string _id
	{
		get
		{
			// The field address is the object pointer plus the field offset. It holds a native
			// string pointer, which is dereferenced and converted.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the collector sees the new
			// string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Outfit _outfit
	{
		get
		{
			// Reads the reference stored at the field offset; zero means the field is null.
			IntPtr intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outfit));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Outfit>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value is stored as a zero pointer, again through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outfit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _allowPremium
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allowPremium));
		}
		// A bool holds no reference, so it is written straight to memory with no write barrier.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allowPremium)) = value;
		}
	}
}
