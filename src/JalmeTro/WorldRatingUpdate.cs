/*
 * Wraps a native IL2CPP value type that carries only a world id, using the same access pattern as
 * the other update types. The static constructor resolves the native class, its field and its
 * methods. The string constructor runs the native constructor. WorldId calls the native getter,
 * while _WorldId_k__BackingField reads and writes the field memory directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace JalmeTro;

public sealed class WorldRatingUpdate : Il2CppSystem.ValueType
{
	public unsafe string WorldId
	{
		[CallerCount(113)]
		[CachedScanResults(RefRangeStart = 77107, RefRangeEnd = 77220, XrefRangeStart = 77107, XrefRangeEnd = 77220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The getter runs on the unboxed value data; a native exception comes back in intPtr
			// and the next line rethrows it as a managed one.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WorldId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__WorldId_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_WorldId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	static WorldRatingUpdate()
	{
		// Class lookup and init come first because the field and method lookups use the stored
		// class pointer.
		Il2CppClassPointerStore<WorldRatingUpdate>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "WorldRatingUpdate");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldRatingUpdate>.NativeClassPtr);
		NativeFieldInfoPtr__WorldId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldRatingUpdate>.NativeClassPtr, "<WorldId>k__BackingField");
		NativeMethodInfoPtr_get_WorldId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldRatingUpdate>.NativeClassPtr, 100671526);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldRatingUpdate>.NativeClassPtr, 100671527);
	}

	[CallerCount(67)]
	[CachedScanResults(RefRangeStart = 53362, RefRangeEnd = 53429, XrefRangeStart = 53362, XrefRangeEnd = 53429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WorldRatingUpdate(string worldId)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldRatingUpdate>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The native constructor takes its arguments as an array of pointers, so with one string
		// argument the array has a single slot holding the converted native string.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(worldId);
		// The chained constructor call already allocated the object; this call fills it in by
		// running the native constructor on its unboxed data.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public WorldRatingUpdate(IntPtr pointer)
		: base(pointer)
	{
	}

	public WorldRatingUpdate()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldRatingUpdate>.NativeClassPtr))
	{
	}

	public unsafe string _WorldId_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WorldId_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WorldId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
