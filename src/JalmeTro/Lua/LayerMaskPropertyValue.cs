/*
 * Exposes a native Lua property value that holds a UnityEngine LayerMask to managed code through
 * Il2CppInterop. The static constructor resolves the native class, the `_value` field and each
 * method handle once. Every later call uses those handles. Each property and method forwards to
 * the native implementation via `il2cpp_runtime_invoke` and rethrows any native exception as
 * `Il2CppException`. Results are converted back to managed form by unboxing value types, pooling
 * object wrappers, or converting strings. The `_value` property skips the native methods and reads
 * or writes the field straight from the object's memory at its runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro.Lua;

/// <summary>
/// A managed instance holds only a pointer to its native object, so all state lives on the native
/// side and copies of the wrapper share it.
/// </summary>
[Serializable]
public class LayerMaskPropertyValue : LuaPropertyValue
{
	/// <summary>
	/// Field handle for the native `_value`; `_value` turns it into a byte offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__value;

	/// <summary>
	/// Method handles are filled once by the static constructor and reused by every call, so they
	/// are valid only after that constructor has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_LayerMask_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RawValue_Public_Virtual_get_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RawValue_Public_Virtual_set_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LayerMask_0;

	private static readonly IntPtr NativeMethodInfoPtr_PushLuaValue_Public_Virtual_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToLua_Public_Virtual_String_0;

	static LayerMaskPropertyValue()
	{
		// The class pointer must be found first, because every field and method lookup below takes
		// it as input.
		Il2CppClassPointerStore<LayerMaskPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.dll", "Highrise.Lua", "LayerMaskPropertyValue");
		// Runs the native class's static initialisation before any handle is resolved or any
		// member is called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LayerMaskPropertyValue>.NativeClassPtr);
		NativeFieldInfoPtr__value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerMaskPropertyValue>.NativeClassPtr, "_value");
		NativeMethodInfoPtr_get_Value_Public_get_LayerMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerMaskPropertyValue>.NativeClassPtr, 100663632);
		NativeMethodInfoPtr_get_RawValue_Public_Virtual_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerMaskPropertyValue>.NativeClassPtr, 100663633);
		NativeMethodInfoPtr_set_RawValue_Public_Virtual_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerMaskPropertyValue>.NativeClassPtr, 100663634);
		NativeMethodInfoPtr__ctor_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerMaskPropertyValue>.NativeClassPtr, 100663635);
		NativeMethodInfoPtr__ctor_Public_Void_LayerMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerMaskPropertyValue>.NativeClassPtr, 100663636);
		NativeMethodInfoPtr_PushLuaValue_Public_Virtual_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerMaskPropertyValue>.NativeClassPtr, 100663637);
		NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerMaskPropertyValue>.NativeClassPtr, 100663638);
		NativeMethodInfoPtr_ToLua_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerMaskPropertyValue>.NativeClassPtr, 100663639);
	}

	public unsafe LayerMask Value
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 74576, RefRangeEnd = 74577, XrefRangeStart = 74576, XrefRangeEnd = 74577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call serves only as its check that this wrapper refers
			// to a non-null native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This getter is not virtual, so the stored method handle is invoked directly with no
			// arguments. A native exception comes back through `obj` instead of being thrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_LayerMask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr obj);
			if (obj != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(obj);
			}
			// The native call returns the LayerMask boxed, so the struct is read from the unboxed
			// data pointer.
			return System.Runtime.CompilerServices.Unsafe.Read<LayerMask>((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	public override unsafe Il2CppSystem.Object RawValue
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354641, XrefRangeEnd = 354644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The handle is resolved against the object's actual native class first, so a native
			// subclass override of the getter runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RawValue_Public_Virtual_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr obj);
			if (obj != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(obj);
			}
			IntPtr value = intPtr;
			// A zero pointer becomes null; otherwise the pool supplies a managed wrapper for the
			// native object.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354644, XrefRangeEnd = 354647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array on the stack, matching the single parameter of the native
			// setter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_RawValue_Public_Virtual_set_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr obj);
			if (obj != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(obj);
			}
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354647, XrefRangeEnd = 354653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LayerMaskPropertyValue(Il2CppSystem.Object value)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LayerMaskPropertyValue>.NativeClassPtr))
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr obj);
		if (obj != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(obj);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354655, XrefRangeEnd = 354660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int PushLuaValue(LuaInterop.State* state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The Lua state pointer is passed unchanged as the native method's only argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)state;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PushLuaValue_Public_Virtual_Int32_ptr_State_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr obj);
		if (obj != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(obj);
		}
		// The native int result comes back boxed and is unboxed here.
		return System.Runtime.CompilerServices.Unsafe.Read<int>((void*)IL2CPP.il2cpp_object_unbox(intPtr));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354660, XrefRangeEnd = 354664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe LuaPropertyValue Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual dispatch means the native clone is produced by whichever override the runtime
		// class defines. The result is wrapped as the base type.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr obj);
		if (obj != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(obj);
		}
		IntPtr value = intPtr;
		return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<LuaPropertyValue>(value) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354664, XrefRangeEnd = 354670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToLua()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToLua_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr obj);
		if (obj != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(obj);
		}
		// Converts the returned native string to a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor.
	/// </summary>
	public LayerMaskPropertyValue(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Accesses the native field directly in memory, so no native getter or setter logic runs.
	/// </summary>
	public unsafe LayerMask _value
	{
		get
		{
			// The address is the object pointer plus the field offset; an offset of 16 reads the
			// LayerMask 16 bytes into the native object.
			return *(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value));
		}
		set
		{
			*(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value)) = value;
		}
	}
}
