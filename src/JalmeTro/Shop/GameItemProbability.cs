/*
 * Wraps a native object that pairs a GameItem with two unsigned numbers, Probability and
 * Denominator, and exposes a Formatted string that the native side computes. The static
 * constructor resolves the class and its three backing fields and methods once. Each public getter
 * calls its native getter through il2cpp_runtime_invoke and converts the result: an object pointer
 * becomes a pooled wrapper, a boxed uint is unboxed and read, and a native string becomes a
 * managed string. The backing-field accessors bypass the native methods and work on storage at
 * runtime field offsets.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Shop;

public class GameItemProbability : Il2CppSystem.Object
{
	/// <summary>
	/// Native handles for the three backing fields and the methods, set once in the static
	/// constructor at the end of the class.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Item_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Probability_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Denominator_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_GameItem_0;

	private static readonly nint NativeMethodInfoPtr_get_Probability_Public_get_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_get_Denominator_Public_get_UInt32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GameItemProbability_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GameItem_UInt32_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_get_Formatted_Public_get_String_0;

	public unsafe GameItem Item
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Any native exception lands in exc and is rethrown on the next line.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = num;
			// A null native item maps to null; otherwise the pool returns the GameItem wrapper for
			// that pointer.
			return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameItem>(intPtr) : null;
		}
	}

	public unsafe uint Probability
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Probability_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A uint result comes back boxed; unboxing yields the address of its four bytes, which
			// are read directly as the value.
			IntPtr val2 = IL2CPP.il2cpp_object_unbox(num);
			return *(uint*)(void*)val2;
		}
	}

	public unsafe uint Denominator
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Denominator_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unboxing path as Probability.
			IntPtr val2 = IL2CPP.il2cpp_object_unbox(num);
			return *(uint*)(void*)val2;
		}
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 228108, RefRangeEnd = 228112, XrefRangeStart = 228096, XrefRangeEnd = 228108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameItemProbability(Il2Cppfbs.item.GameItemProbability fbs)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameItemProbability>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// A one-slot stack array holds the address of the unboxed fbs record, because
		// runtime_invoke expects its arguments as pointers.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
		// The native constructor builds this object from the record and reports any failure
		// through exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameItemProbability_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe string Formatted
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 228126, RefRangeEnd = 228128, XrefRangeStart = 228112, XrefRangeEnd = 228126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Formatted_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string result is converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor; the fbs constructor
	/// chains here after allocating.
	/// </summary>
	public GameItemProbability(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe GameItem _Item_k__BackingField
	{
		get
		{
			// The item pointer is read straight from storage at the field offset, bypassing the
			// native getter.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Item_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameItem>(intPtr) : null;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier, and Il2CppObjectBaseToPtr
			// allows null to clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Item_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe uint _Probability_k__BackingField
	{
		get
		{
			// The uint lives inline at the field offset and is read as four raw bytes.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Probability_k__BackingField);
			return *(uint*)(void*)intPtr;
		}
		set
		{
			*(uint*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Probability_k__BackingField)).ToPointer()) = value;
		}
	}

	public unsafe uint _Denominator_k__BackingField
	{
		get
		{
			// Same inline uint read as the Probability backing field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Denominator_k__BackingField);
			return *(uint*)(void*)intPtr;
		}
		set
		{
			*(uint*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Denominator_k__BackingField)).ToPointer()) = value;
		}
	}

	static GameItemProbability()
	{
		// Resolves the native class by assembly, namespace and name, then runs its class
		// initializer before any handle lookup.
		Il2CppClassPointerStore<GameItemProbability>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Shop", "GameItemProbability");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameItemProbability>.NativeClassPtr);
		// Backing fields are found by their runtime names.
		NativeFieldInfoPtr__Item_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameItemProbability>.NativeClassPtr, "<Item>k__BackingField");
		NativeFieldInfoPtr__Probability_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameItemProbability>.NativeClassPtr, "<Probability>k__BackingField");
		NativeFieldInfoPtr__Denominator_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameItemProbability>.NativeClassPtr, "<Denominator>k__BackingField");
		// The getters and constructors are found by the numeric tokens passed to
		// GetIl2CppMethodByToken.
		NativeMethodInfoPtr_get_Item_Public_get_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItemProbability>.NativeClassPtr, 100674894);
		NativeMethodInfoPtr_get_Probability_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItemProbability>.NativeClassPtr, 100674895);
		NativeMethodInfoPtr_get_Denominator_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItemProbability>.NativeClassPtr, 100674896);
		NativeMethodInfoPtr__ctor_Public_Void_GameItemProbability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItemProbability>.NativeClassPtr, 100674897);
		NativeMethodInfoPtr__ctor_Public_Void_GameItem_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItemProbability>.NativeClassPtr, 100674898);
		NativeMethodInfoPtr_get_Formatted_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItemProbability>.NativeClassPtr, 100674899);
	}
}
