/*
 * Wraps the native generic class Optional`1, closed over the native class of T, which holds a
 * value and a flag saying whether it is set. The static constructor builds that closed class,
 * initialises it and then caches handles to its two fields and its methods, which every later
 * member depends on. The constructor, HasValue, GetValue and SetEmpty forward to native code
 * through il2cpp_runtime_invoke and turn native exceptions into managed ones. The value and
 * hasValue properties instead read and write the fields directly at their offsets inside the
 * native object, so no native method runs for them.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2CppAgora.Rtc;

public class Optional<T>: Il2CppSystem.Object
{
	/// <summary>
	/// Field handle; the property accessors read the field's offset from it on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeFieldInfoPtr_hasValue;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasValue_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Void_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEmpty_Public_Void_0;

	static Optional()
	{
		// Takes the open Optional`1 type, closes it with T's native type via MakeGenericType and
		// stores the handle of the resulting class. This reads the class pointer stored for T, so
		// that pointer has to resolve before this runs.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAgora.Rtc.Optional<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "Optional`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Native class initialisation happens before the field and method lookups below.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAgora.Rtc.Optional<T>>.NativeClassPtr);
		Il2CppAgora.Rtc.Optional<T>.NativeFieldInfoPtr_value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAgora.Rtc.Optional<T>>.NativeClassPtr, "value");
		Il2CppAgora.Rtc.Optional<T>.NativeFieldInfoPtr_hasValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAgora.Rtc.Optional<T>>.NativeClassPtr, "hasValue");
		// These method handles are invoked directly, with no virtual lookup.
		Il2CppAgora.Rtc.Optional<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAgora.Rtc.Optional<T>>.NativeClassPtr, 100666309);
		Il2CppAgora.Rtc.Optional<T>.NativeMethodInfoPtr_HasValue_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAgora.Rtc.Optional<T>>.NativeClassPtr, 100666310);
		Il2CppAgora.Rtc.Optional<T>.NativeMethodInfoPtr_GetValue_Public_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAgora.Rtc.Optional<T>>.NativeClassPtr, 100666311);
		Il2CppAgora.Rtc.Optional<T>.NativeMethodInfoPtr_SetValue_Public_Void_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAgora.Rtc.Optional<T>>.NativeClassPtr, 100666312);
		Il2CppAgora.Rtc.Optional<T>.NativeMethodInfoPtr_SetEmpty_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAgora.Rtc.Optional<T>>.NativeClassPtr, 100666313);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(162)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 50333, RefRangeEnd = 50495, XrefRangeStart = 50329, XrefRangeEnd = 50333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Optional()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAgora.Rtc.Optional<T>>.NativeClassPtr))
	{
		// Allocation of the native object happens in the chained this(...) call; the body then
		// runs the native parameterless constructor on it.
		System.IntPtr intPtr = default(System.IntPtr);
		// Null argument array, since the native constructor takes no parameters.
		void** intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(Il2CppAgora.Rtc.Optional<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50495, XrefRangeEnd = 50496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		System.IntPtr intPtr = default(System.IntPtr);
		void** intPtr2 = null;
		// The native boolean result comes back boxed.
		System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Il2CppAgora.Rtc.Optional<T>.NativeMethodInfoPtr_HasValue_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxes and reads the boolean from the boxed object.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(275)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 50500, RefRangeEnd = 50775, XrefRangeStart = 50496, XrefRangeEnd = 50500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe T GetValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		System.IntPtr intPtr = default(System.IntPtr);
		void** intPtr2 = null;
		System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Il2CppAgora.Rtc.Optional<T>.NativeMethodInfoPtr_GetValue_Public_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Converts the returned pointer into a managed T.
		return IL2CPP.PointerToValueGeneric<T>(intPtr3, false, true);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50817, XrefRangeEnd = 50820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetEmpty()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		System.IntPtr intPtr = default(System.IntPtr);
		void** intPtr2 = null;
		// The native method receives this object and no arguments.
		IL2CPP.il2cpp_runtime_invoke(Il2CppAgora.Rtc.Optional<T>.NativeMethodInfoPtr_SetEmpty_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs and nothing is allocated.
	/// </summary>
	public Optional(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe T value
	{
		get
		{
			// Reads the field straight from object memory, the object's base address plus the
			// field offset, without calling GetValue.
			return IL2CPP.PointerToValueGeneric<T>((System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(Il2CppAgora.Rtc.Optional<T>.NativeFieldInfoPtr_value)), true, false);
		}
	}

	public unsafe bool hasValue
	{
		get
		{
			// Reads the flag as one byte, so any nonzero byte counts as true.
			return *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(Il2CppAgora.Rtc.Optional<T>.NativeFieldInfoPtr_hasValue)) != 0;
		}
		set
		{
			// Writes the flag directly into the native field, with no native setter involved; the
			// value field stays as it is.
			global::System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(Il2CppAgora.Rtc.Optional<T>.NativeFieldInfoPtr_hasValue));
			((bool*)intPtr.ToPointer())[0] = value;
		}
	}
}
