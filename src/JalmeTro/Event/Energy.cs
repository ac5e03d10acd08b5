/*
 * Wraps a native IL2CPP object of the runtime class Energy, which holds an integer amount, a
 * maximum, a seconds-per-increase value and a next-increment time. The static constructor first
 * resolves the class pointer and then the field and method handles, and every member depends on
 * those handles. Amount, Max, SecondsPerIncrease and NextIncrementAt call the native getter
 * through il2cpp_runtime_invoke, rethrow any native exception and unbox the returned value. The
 * underscore-prefixed properties instead read and write the raw fields at their native offsets,
 * and the fbs constructor allocates a native object before running the native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace JalmeTro.Event;

public class Energy : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are set once in the static constructor and only feed il2cpp_field_get_offset
	/// in the underscore-prefixed properties.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__amount;

	private static readonly IntPtr NativeFieldInfoPtr__NextIncrementAt_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Max_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SecondsPerIncrease_k__BackingField;

	/// <summary>
	/// Method handles are set once in the static constructor and are passed to
	/// il2cpp_runtime_invoke as the method to call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Amount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateCurrentAmount_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NextIncrementAt_Public_get_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NextIncrementAt_Private_set_Void_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Max_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SecondsPerIncrease_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Energy_0;

	public unsafe int Amount
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 234193, RefRangeEnd = 234198, XrefRangeStart = 234175, XrefRangeEnd = 234193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// The getter takes no arguments, so the argument array is null; an int return comes
			// back boxed, so the result is an object pointer rather than the number itself.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Amount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// This check runs before unboxing, because after a native exception the returned
			// pointer holds no value that can be read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives a pointer to the raw int data inside the box, which is
			// dereferenced to copy the value out.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234198, XrefRangeEnd = 234216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateCurrentAmount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// The native method returns void, so the invoke result is discarded and only the exception
		// check matters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCurrentAmount_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe Il2CppSystem.DateTime NextIncrementAt
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NextIncrementAt_Public_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The DateTime struct is copied out of the box the same way the int getters copy an
			// int.
			return *(Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe int Max
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 22705, RefRangeEnd = 22706, XrefRangeStart = 22705, XrefRangeEnd = 22706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Max_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe int SecondsPerIncrease
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SecondsPerIncrease_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Chains to the pointer constructor with a newly allocated native object, so the native
	/// constructor below runs on an object that already exists.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 234226, RefRangeEnd = 234227, XrefRangeStart = 234216, XrefRangeEnd = 234226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Energy(Il2Cppfbs.events.Energy fbs)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Energy>.NativeClassPtr))
	{
		nint exc;
		// il2cpp_runtime_invoke takes an array with one pointer per parameter, and since fbs wraps
		// a value type, the slot holds a pointer to its unboxed data, not the box itself.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
		// Runs the native constructor with fbs as its single argument, filling the fields of the
		// object allocated above.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Energy_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, and is also the step
	/// the fbs constructor chains through.
	/// </summary>
	public Energy(nint pointer)
		: base(pointer)
	{
	}

	public unsafe int _amount
	{
		get
		{
			// The field's address is the object's base pointer plus the offset from
			// il2cpp_field_get_offset, looked up again on every access.
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__amount));
			return *(int*)(void*)num;
		}
		// Writes the native field in place without calling any native method and without checking
		// the value against Max.
		set
		{
			*(int*)(void*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__amount))) = value;
		}
	}

	/// <summary>
	/// Reads the stored DateTime directly, bypassing the native NextIncrementAt getter that the
	/// public property invokes.
	/// </summary>
	public unsafe Il2CppSystem.DateTime _NextIncrementAt_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NextIncrementAt_k__BackingField));
			return *(Il2CppSystem.DateTime*)(void*)num;
		}
		set
		{
			*(Il2CppSystem.DateTime*)(void*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NextIncrementAt_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// A direct read and write of the stored maximum, using the same offset arithmetic as _amount.
	/// </summary>
	public unsafe int _Max_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Max_k__BackingField));
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)(void*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Max_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// A direct read and write of the stored seconds-per-increase value, using the same offset
	/// arithmetic as _amount.
	/// </summary>
	public unsafe int _SecondsPerIncrease_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SecondsPerIncrease_k__BackingField));
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)(void*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SecondsPerIncrease_k__BackingField))) = value;
		}
	}

	static Energy()
	{
		// The class pointer must be resolved first, because every field and method lookup below
		// takes it as input.
		Il2CppClassPointerStore<Energy>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Event", "Energy");
		// Runs the native class initializer so the class is ready before any of its fields or
		// methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Energy>.NativeClassPtr);
		// Fields are looked up by their native names, including the compiler-style backing-field
		// names for the auto-properties.
		NativeFieldInfoPtr__amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Energy>.NativeClassPtr, "_amount");
		NativeFieldInfoPtr__NextIncrementAt_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Energy>.NativeClassPtr, "<NextIncrementAt>k__BackingField");
		NativeFieldInfoPtr__Max_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Energy>.NativeClassPtr, "<Max>k__BackingField");
		NativeFieldInfoPtr__SecondsPerIncrease_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Energy>.NativeClassPtr, "<SecondsPerIncrease>k__BackingField");
		// Methods are looked up by metadata token, so each token must match the native method the
		// handle name describes, or invoke calls a different method.
		NativeMethodInfoPtr_get_Amount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Energy>.NativeClassPtr, 100675611);
		NativeMethodInfoPtr_UpdateCurrentAmount_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Energy>.NativeClassPtr, 100675612);
		NativeMethodInfoPtr_get_NextIncrementAt_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Energy>.NativeClassPtr, 100675613);
		NativeMethodInfoPtr_set_NextIncrementAt_Private_set_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Energy>.NativeClassPtr, 100675614);
		NativeMethodInfoPtr_get_Max_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Energy>.NativeClassPtr, 100675615);
		NativeMethodInfoPtr_get_SecondsPerIncrease_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Energy>.NativeClassPtr, 100675616);
		NativeMethodInfoPtr__ctor_Public_Void_Energy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Energy>.NativeClassPtr, 100675617);
	}
}
