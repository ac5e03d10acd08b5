/*
 * Wraps a native boxed value type that carries one spin result, through a property, a raw field
 * accessor and constructors that call into the native runtime. The static constructor resolves the
 * native class, its backing field and two method handles, and every other member relies on those
 * handles. Property reads and the constructor call native methods on the unboxed data, while the
 * field accessor reads and writes memory at the field's offset from the object pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro;
namespace JalmeTro.Shop;

public sealed class GachaSpun : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr__Result_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Result_Public_get_GachaSpinResult_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GachaSpinResult_0;

	public unsafe GachaSpinResult Result
	{
		[CachedScanResults(RefRangeStart = 77107, RefRangeEnd = 77220, XrefRangeStart = 77107, XrefRangeEnd = 77220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(113)]
		get
		{
			// The result is discarded; the call only fails early when the wrapper has no native
			// pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native getter takes no arguments, so the argument array is empty.
			IntPtr* intPtr = stackalloc IntPtr[0];
			// Methods of a value type run on its unboxed data, so the boxed pointer is passed
			// through il2cpp_object_unbox first.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Result_Public_get_GachaSpinResult_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			// Turns a native exception reported in exc into a managed throw before the return
			// value is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null; any other pointer is handed to the object pool, which
			// returns a managed wrapper for it.
			return (intPtr2 != (IntPtr)0L) ? Il2CppObjectPool.Get<GachaSpinResult>(intPtr2) : null;
		}
	}

	[CachedScanResults(RefRangeStart = 53362, RefRangeEnd = 53429, XrefRangeStart = 53362, XrefRangeEnd = 53429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(67)]
	public unsafe GachaSpun(GachaSpinResult result)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GachaSpun>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// One slot for the single native constructor argument; a null result is stored as a zero
		// pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GachaSpinResult_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe GachaSpinResult _Result_k__BackingField
	{
		get
		{
			// Reads the stored reference directly at the field offset, without going through the
			// native getter.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Result_k__BackingField));
			return (intPtr != (IntPtr)0L) ? Il2CppObjectPool.Get<GachaSpinResult>(intPtr) : null;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector sees the new reference stored
			// inside this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Result_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static GachaSpun()
	{
		// Class lookup must run first because the field and method lookups below take its pointer.
		Il2CppClassPointerStore<GachaSpun>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Shop", "GachaSpun");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GachaSpun>.NativeClassPtr);
		NativeFieldInfoPtr__Result_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaSpun>.NativeClassPtr, "<Result>k__BackingField");
		NativeMethodInfoPtr_get_Result_Public_get_GachaSpinResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaSpun>.NativeClassPtr, 100665164);
		NativeMethodInfoPtr__ctor_Public_Void_GachaSpinResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaSpun>.NativeClassPtr, 100665165);
	}

	/// <summary>
	/// Wraps an existing native object; nothing is allocated and no native constructor runs.
	/// </summary>
	public GachaSpun(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object but runs no native constructor, so Result is not set by this
	/// path.
	/// </summary>
	public GachaSpun()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GachaSpun>.NativeClassPtr))
	{
	}
}
