/*
 * Exposes a generic native Lua property value holding a `TStruct` through Il2CppInterop. Each
 * closed `TStruct` gets its own static handles, because the static constructor closes the native
 * generic definition over `TStruct`'s native type. It then resolves that class's field and method
 * handles. `ValueType`, `Value` and `PushLuaValue` use virtual dispatch on the runtime class and
 * rethrow native exceptions as `Il2CppException`. The `_value` property reads the stored struct
 * straight from native memory at the field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Lua;

/// <summary>
/// Native state lives in the wrapped object; the `new()` constraint on `TStruct` is placed on this
/// managed type only.
/// </summary>
[Serializable]
public class LuaPropertyStruct<TStruct> : SystemObjectLuaPropertyValue where TStruct : new()
{
	private static readonly IntPtr NativeFieldInfoPtr__value;

	private static readonly IntPtr NativeMethodInfoPtr_get_ValueType_Public_Virtual_get_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_get_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_Virtual_set_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_TStruct_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_PushLuaValue_Public_Virtual_Int32_ptr_State_0;

	static LuaPropertyStruct()
	{
		// Gets the open native generic definition as a runtime Type so it can be closed over
		// `TStruct` below.
		Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("com.pz.highrise.lua.dll", "Highrise.Lua", "LuaPropertyStruct`1")));
		// This needs `TStruct`'s native class pointer to be registered already; otherwise there is
		// no native type to close the generic over.
		Il2CppSystem.Type structType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TStruct>.NativeClassPtr));
		// Builds the closed native type from a one-element type-argument array and stores its
		// class pointer for this `TStruct` only.
		Il2CppClassPointerStore<LuaPropertyStruct<TStruct>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { structType })).TypeHandle.value);
		// Runs native static initialisation of the closed class before its handles are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaPropertyStruct<TStruct>>.NativeClassPtr);
		NativeFieldInfoPtr__value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaPropertyStruct<TStruct>>.NativeClassPtr, "_value");
		NativeMethodInfoPtr_get_ValueType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaPropertyStruct<TStruct>>.NativeClassPtr, 100663640);
		NativeMethodInfoPtr_get_Value_Public_Virtual_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaPropertyStruct<TStruct>>.NativeClassPtr, 100663641);
		NativeMethodInfoPtr_set_Value_Public_Virtual_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaPropertyStruct<TStruct>>.NativeClassPtr, 100663642);
		NativeMethodInfoPtr__ctor_Protected_Void_TStruct_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaPropertyStruct<TStruct>>.NativeClassPtr, 100663643);
		NativeMethodInfoPtr__ctor_Protected_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaPropertyStruct<TStruct>>.NativeClassPtr, 100663644);
		NativeMethodInfoPtr_PushLuaValue_Public_Virtual_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaPropertyStruct<TStruct>>.NativeClassPtr, 100663645);
	}

	public override unsafe Il2CppSystem.Type ValueType
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Resolved against the runtime class, so an override in a native subclass supplies the
			// reported type.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ValueType_Public_Virtual_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr obj);
			if (obj != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(obj);
			}
			IntPtr value = intPtr;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(value) : null;
		}
	}

	public override unsafe Il2CppSystem.Object Value
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354670, XrefRangeEnd = 354674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Value_Public_Virtual_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr obj);
			if (obj != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(obj);
			}
			IntPtr value = intPtr;
			// A zero pointer becomes null; otherwise the returned object is wrapped through the
			// pool, boxed if `TStruct` is a value type.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354674, XrefRangeEnd = 354681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Value_Public_Virtual_set_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr obj);
			if (obj != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(obj);
			}
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354703, XrefRangeEnd = 354721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LuaPropertyStruct(Il2CppSystem.Object value)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaPropertyStruct<TStruct>>.NativeClassPtr))
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr obj);
		if (obj != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(obj);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354721, XrefRangeEnd = 354740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int PushLuaValue(LuaInterop.State* state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)state;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PushLuaValue_Public_Virtual_Int32_ptr_State_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr obj);
		if (obj != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(obj);
		}
		// The native int return value is boxed, so it is unboxed before being returned.
		return System.Runtime.CompilerServices.Unsafe.Read<int>((void*)IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public LuaPropertyStruct(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Read-only: there is no setter, so managed code can change the stored value only through
	/// `Value`.
	/// </summary>
	public unsafe TStruct _value
	{
		get
		{
			// Field address is the native object pointer plus the runtime offset of `_value`.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value));
			// Reads a `TStruct` from that field address through Il2CppInterop's generic
			// pointer-to-value conversion.
			return IL2CPP.PointerToValueGeneric<TStruct>(fieldPtr, true, false);
		}
	}
}
