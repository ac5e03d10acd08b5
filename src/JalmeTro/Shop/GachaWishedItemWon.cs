/*
 * Wraps a native boxed value type that pairs a string identifier with a reward, exposing both
 * through read-only properties, raw backing-field accessors and a two-argument constructor. The
 * static constructor looks up the native class, both backing fields and three method handles, and
 * each member below relies on them. Strings cross the boundary by conversion: managed strings are
 * turned into native strings on the way in and back on the way out, while the reward is passed as
 * its native object pointer and returned as a pooled wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro;
namespace JalmeTro.Shop;

public sealed class GachaWishedItemWon : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr__GachaId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__WishedItem_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_GachaId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WishedItem_Public_get_GachaReward_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_GachaReward_0;

	public unsafe string GachaId
	{
		[CachedScanResults(RefRangeStart = 77107, RefRangeEnd = 77220, XrefRangeStart = 77107, XrefRangeEnd = 77220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(113)]
		get
		{
			// The value is discarded; this only throws early when the wrapper has no native
			// pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native getter takes no arguments, so a zero-length argument array is enough.
			IntPtr* intPtr = stackalloc IntPtr[0];
			// Called on the unboxed data because the native type is a value type.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GachaId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe GachaReward WishedItem
	{
		[CallerCount(0)]
		get
		{
			// Fails early when the wrapper lacks a native pointer; the returned value itself is
			// unused.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[0];
			// Same call pattern as GachaId: an empty argument list, invoked on the unboxed data
			// pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WishedItem_Public_get_GachaReward_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null; otherwise the pool supplies the wrapper for that native
			// reward.
			return (intPtr2 != (IntPtr)0L) ? Il2CppObjectPool.Get<GachaReward>(intPtr2) : null;
		}
	}

	[CachedScanResults(RefRangeStart = 76504, RefRangeEnd = 76551, XrefRangeStart = 76504, XrefRangeEnd = 76551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(47)]
	public unsafe GachaWishedItemWon(string gachaId, GachaReward wishedItem)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GachaWishedItemWon>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Two argument slots whose order must match the native constructor: the identifier first,
		// then the reward.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(gachaId);
		// A null reward is passed as a zero pointer.
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(wishedItem);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_GachaReward_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
		// Raises any exception the native constructor reported, after the boxed object has already
		// been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe string _GachaId_k__BackingField
	{
		get
		{
			// Reads the native string pointer at the field offset and converts it, skipping the
			// native getter.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GachaId_k__BackingField)));
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new value is converted to a native string and stored through the write barrier
			// so the collector tracks it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GachaId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe GachaReward _WishedItem_k__BackingField
	{
		get
		{
			// Raw read of the reward reference at its field offset in this object.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WishedItem_k__BackingField));
			return (intPtr != (IntPtr)0L) ? Il2CppObjectPool.Get<GachaReward>(intPtr) : null;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reward's native pointer through the GC write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WishedItem_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static GachaWishedItemWon()
	{
		// The class pointer must be resolved first; every lookup below depends on it.
		Il2CppClassPointerStore<GachaWishedItemWon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Shop", "GachaWishedItemWon");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GachaWishedItemWon>.NativeClassPtr);
		// Backing fields are found by their native names, which are the compiler-style names of
		// the auto-property storage.
		NativeFieldInfoPtr__GachaId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaWishedItemWon>.NativeClassPtr, "<GachaId>k__BackingField");
		NativeFieldInfoPtr__WishedItem_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaWishedItemWon>.NativeClassPtr, "<WishedItem>k__BackingField");
		NativeMethodInfoPtr_get_GachaId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaWishedItemWon>.NativeClassPtr, 100665161);
		NativeMethodInfoPtr_get_WishedItem_Public_get_GachaReward_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaWishedItemWon>.NativeClassPtr, 100665162);
		NativeMethodInfoPtr__ctor_Public_Void_String_GachaReward_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaWishedItemWon>.NativeClassPtr, 100665163);
	}

	/// <summary>
	/// Adopts an existing native object without allocating or running native code.
	/// </summary>
	public GachaWishedItemWon(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object but runs no native constructor, so neither backing field is
	/// set by this path.
	/// </summary>
	public GachaWishedItemWon()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GachaWishedItemWon>.NativeClassPtr))
	{
	}
}
