/*
 * Wraps a native IL2CPP value type holding a world id, with the same structure as the delete and
 * rating types. Class, field and method pointers are resolved once in the static constructor. The
 * string constructor allocates a native object and runs its native constructor. Reads go either
 * through the native WorldId getter or straight to the backing field in memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace JalmeTro;

public sealed class WorldReviewUpdate : Il2CppSystem.ValueType
{
	public unsafe string WorldId
	{
		[CallerCount(113)]
		[CachedScanResults(RefRangeStart = 77107, RefRangeEnd = 77220, XrefRangeStart = 77107, XrefRangeEnd = 77220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Runs the native getter on the unboxed value; a native exception pointer returned in
			// intPtr becomes a managed exception on the next line.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WorldId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__WorldId_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_WorldId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	static WorldReviewUpdate()
	{
		// Lookups below depend on this class pointer, so it is registered and initialized before
		// them.
		Il2CppClassPointerStore<WorldReviewUpdate>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "WorldReviewUpdate");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldReviewUpdate>.NativeClassPtr);
		NativeFieldInfoPtr__WorldId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldReviewUpdate>.NativeClassPtr, "<WorldId>k__BackingField");
		NativeMethodInfoPtr_get_WorldId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldReviewUpdate>.NativeClassPtr, 100671528);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldReviewUpdate>.NativeClassPtr, 100671529);
	}

	[CallerCount(67)]
	[CachedScanResults(RefRangeStart = 53362, RefRangeEnd = 53429, XrefRangeStart = 53362, XrefRangeEnd = 53429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WorldReviewUpdate(string worldId)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldReviewUpdate>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The native constructor receives its arguments as an array of pointers, so a single slot
		// carries the converted world id.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(worldId);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public WorldReviewUpdate(IntPtr pointer)
		: base(pointer)
	{
	}

	public WorldReviewUpdate()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldReviewUpdate>.NativeClassPtr))
	{
	}

	public unsafe string _WorldId_k__BackingField
	{
		get
		{
			// The field is found by adding its native offset to the object pointer, and its stored
			// reference is converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WorldId_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing a reference field goes through the GC write barrier so the collector tracks
			// the new string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WorldId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
