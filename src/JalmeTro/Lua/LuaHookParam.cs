/*
 * Wraps a native value type pairing a parameter type with a parameter name. The static constructor
 * resolves the class and both field handles first, and the two properties read or write those
 * fields at the object's address plus the field offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Lua;

public sealed class LuaHookParam : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr_ParameterType;
	private static readonly nint NativeFieldInfoPtr_Name;

	public unsafe Il2CppSystem.Type ParameterType
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			value += (nint)IL2CPP.il2cpp_field_get_offset(LuaHookParam.NativeFieldInfoPtr_ParameterType);
			IntPtr value2 = *(IntPtr*)(void*)value;
			// Returns null when the slot is zero; otherwise the pool wraps the native type object.
			return (value2 != IntPtr.Zero) ? (Il2CppObjectPool.Get<Il2CppSystem.Type>(value2)) : (null);
		}
		set
		{
			nint value2 = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			nint value3 = value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParameterType);
			// Writes through the write barrier so the native collector tracks the stored type
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value3, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe string Name
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			value += (nint)IL2CPP.il2cpp_field_get_offset(LuaHookParam.NativeFieldInfoPtr_Name);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			nint value2 = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			nint value3 = value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value3, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	static LuaHookParam()
	{
		// The class is resolved and initialised before either field lookup, since both search it.
		Il2CppClassPointerStore<LuaHookParam>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.dll", "Highrise.Lua", "LuaHookParam");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaHookParam>.NativeClassPtr);
		LuaHookParam.NativeFieldInfoPtr_ParameterType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaHookParam>.NativeClassPtr, "ParameterType");
		LuaHookParam.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaHookParam>.NativeClassPtr, "Name");
	}

	public LuaHookParam(IntPtr pointer) : base(pointer) { }
	/// <summary>
	/// Allocates a fresh native instance without running a native constructor; set both fields
	/// through the properties.
	/// </summary>
	public LuaHookParam() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaHookParam>.NativeClassPtr)) { }
}
