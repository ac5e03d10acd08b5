/*
 * Exposes the native class NumberLuaPropertyValue, a LuaPropertyValue holding one double, to
 * managed code. The static constructor resolves and initializes the native class, finds the _value
 * field by name and finds the method handles by metadata token, and every member relies on those
 * handles. _value reads and writes the object's memory directly at the field's offset. Value,
 * RawValue, PushLuaValue, Clone, ToLua and ToCSharp call into the native runtime instead. They
 * convert the returned pointer, boxed number or string back into managed values and raise a
 * managed exception if the native call threw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using static global::JalmeTro.Lua.LuaInterop;

namespace JalmeTro.Lua;

[Serializable]
public class NumberLuaPropertyValue : LuaPropertyValue
{
	/// <summary>
	/// Native field handle for _value; the field's byte offset inside the object is fetched from it
	/// on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__value;

	/// <summary>
	/// Accesses the stored double in place without invoking any native method, so no native getter
	/// or setter logic runs and no exception check is made.
	/// </summary>
	public unsafe double _value
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NumberLuaPropertyValue.NativeFieldInfoPtr__value);
			return *(double*)fieldPtr;
		}
		set
		{
			*(double*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NumberLuaPropertyValue.NativeFieldInfoPtr__value)) = value;
		}
	}

	/// <summary>
	/// Handle of the native Value getter, resolved in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_Double_0;

	public unsafe double Value
	{
		// Calls the native getter directly by its handle rather than through the virtual table.
		// The runtime hands back the double boxed, so the box is unwrapped and its eight bytes
		// read.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NumberLuaPropertyValue.NativeMethodInfoPtr_get_Value_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(double*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_RawValue_Public_Virtual_get_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RawValue_Public_Virtual_set_Void_Object_0;

	public override unsafe Il2CppSystem.Object RawValue
	{
		// Dispatches through the object's runtime class so a subclass override is honoured. A zero
		// result comes back as null, and any other result as a pooled wrapper of the native
		// object.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354750, XrefRangeEnd = 354752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NumberLuaPropertyValue.NativeMethodInfoPtr_get_RawValue_Public_Virtual_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Object result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			return result;
		}
		// Passes the new value as a native object pointer in a one-slot argument buffer, again
		// through virtual lookup, and rethrows any native exception.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354752, XrefRangeEnd = 354754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NumberLuaPropertyValue.NativeMethodInfoPtr_set_RawValue_Public_Virtual_set_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_0;

	/// <summary>
	/// Allocates the native object through the pointer constructor, then runs its native
	/// one-argument constructor with value.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 354758, RefRangeEnd = 354759, XrefRangeStart = 354754, XrefRangeEnd = 354758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NumberLuaPropertyValue(Il2CppSystem.Object value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NumberLuaPropertyValue>.NativeClassPtr))
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NumberLuaPropertyValue.NativeMethodInfoPtr__ctor_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running native code; the value constructor relies on
	/// it to allocate first.
	/// </summary>
	public NumberLuaPropertyValue(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_PushLuaValue_Public_Virtual_Int32_ptr_State_0;

	/// <summary>
	/// The state pointer is passed through unchanged as the only argument. The native method's int
	/// result arrives boxed and is unboxed before it is returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354760, XrefRangeEnd = 354764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int PushLuaValue(State* state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = (IntPtr)state;
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NumberLuaPropertyValue.NativeMethodInfoPtr_PushLuaValue_Public_Virtual_Int32_ptr_State_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354764, XrefRangeEnd = 354768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe LuaPropertyValue Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Virtual lookup picks the runtime class's override. A zero result maps to null, otherwise
		// the pool supplies a LuaPropertyValue wrapper.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NumberLuaPropertyValue.NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		LuaPropertyValue result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<LuaPropertyValue>(intPtr2);
		}
		return result;
	}

	private static readonly IntPtr NativeMethodInfoPtr_ToLua_Public_Virtual_String_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354768, XrefRangeEnd = 354773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToLua()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The native method returns a native string pointer, which is copied into a managed
		// string.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NumberLuaPropertyValue.NativeMethodInfoPtr_ToLua_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_ToCSharp_Public_Virtual_String_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354773, XrefRangeEnd = 354778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToCSharp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Same conversion as ToLua, but through the separately resolved ToCSharp handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NumberLuaPropertyValue.NativeMethodInfoPtr_ToCSharp_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	static NumberLuaPropertyValue()
	{
		// Every handle below is read through this class pointer, so it is set and the class
		// initialized before any lookup. The field is found by name and the methods by metadata
		// token.
		Il2CppClassPointerStore<NumberLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.dll", "Highrise.Lua", "NumberLuaPropertyValue");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NumberLuaPropertyValue>.NativeClassPtr);
		NumberLuaPropertyValue.NativeFieldInfoPtr__value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumberLuaPropertyValue>.NativeClassPtr, "_value");
		NumberLuaPropertyValue.NativeMethodInfoPtr_get_Value_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberLuaPropertyValue>.NativeClassPtr, 100663648);
		NumberLuaPropertyValue.NativeMethodInfoPtr_get_RawValue_Public_Virtual_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberLuaPropertyValue>.NativeClassPtr, 100663649);
		NumberLuaPropertyValue.NativeMethodInfoPtr_set_RawValue_Public_Virtual_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberLuaPropertyValue>.NativeClassPtr, 100663650);
		NumberLuaPropertyValue.NativeMethodInfoPtr__ctor_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberLuaPropertyValue>.NativeClassPtr, 100663651);
		NumberLuaPropertyValue.NativeMethodInfoPtr__ctor_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberLuaPropertyValue>.NativeClassPtr, 100663652);
		NumberLuaPropertyValue.NativeMethodInfoPtr_PushLuaValue_Public_Virtual_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberLuaPropertyValue>.NativeClassPtr, 100663653);
		NumberLuaPropertyValue.NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberLuaPropertyValue>.NativeClassPtr, 100663654);
		NumberLuaPropertyValue.NativeMethodInfoPtr_ToLua_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberLuaPropertyValue>.NativeClassPtr, 100663655);
		NumberLuaPropertyValue.NativeMethodInfoPtr_ToCSharp_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberLuaPropertyValue>.NativeClassPtr, 100663656);
	}
}
