/*
 * Wraps a native IL2CPP value type whose only field is a world id, built the same way as the
 * rating and review update types. The static constructor must run before any access, because it
 * stores the class pointer and resolves the field and method pointers. The accessors use those
 * pointers either to invoke native code or to reach the field at its offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace JalmeTro;

public sealed class WorldReviewDelete : Il2CppSystem.ValueType
{
	public unsafe string WorldId
	{
		[CallerCount(113)]
		[CachedScanResults(RefRangeStart = 77107, RefRangeEnd = 77220, XrefRangeStart = 77107, XrefRangeEnd = 77220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Invokes the native getter on the unboxed data with no arguments; any native
			// exception is returned through intPtr and rethrown on the next line.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WorldId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__WorldId_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_WorldId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	static WorldReviewDelete()
	{
		// The stored class pointer is needed by every lookup that follows, so it is set and
		// initialized before them.
		Il2CppClassPointerStore<WorldReviewDelete>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "WorldReviewDelete");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldReviewDelete>.NativeClassPtr);
		NativeFieldInfoPtr__WorldId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldReviewDelete>.NativeClassPtr, "<WorldId>k__BackingField");
		NativeMethodInfoPtr_get_WorldId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldReviewDelete>.NativeClassPtr, 100671530);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldReviewDelete>.NativeClassPtr, 100671531);
	}

	[CallerCount(67)]
	[CachedScanResults(RefRangeStart = 53362, RefRangeEnd = 53429, XrefRangeStart = 53362, XrefRangeEnd = 53429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WorldReviewDelete(string worldId)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldReviewDelete>.NativeClassPtr))
	{
		IntPtr intPtr;
		// One stack slot holds the native string pointer, because the native constructor receives
		// its arguments as an array of pointers.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(worldId);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public WorldReviewDelete(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates the native object but runs no native constructor, so this constructor does not set
	/// the world id; use the string constructor or the backing-field setter for that.
	/// </summary>
	public WorldReviewDelete()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldReviewDelete>.NativeClassPtr))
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
