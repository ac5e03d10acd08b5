/*
 * Binds a managed wrapper class to a native class that it looks up by assembly, namespace and
 * name, and resolves two of that class's static methods by token.
 */
using System;
using System.Runtime.CompilerServices;
using JalmeTro.Lua;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace JalmeTro.Client;

public abstract class MarshalType : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_ConvertToLua_Public_Static_Int32_LuaState_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConvertToManaged_Public_Static_Type_LuaState_Int32_0;

	static MarshalType()
	{
		// The class pointer is stored first because the init call and both token lookups below
		// read it.
		Il2CppClassPointerStore<MarshalType>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Client", "MarshalType");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarshalType>.NativeClassPtr);
		NativeMethodInfoPtr_ConvertToLua_Public_Static_Int32_LuaState_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarshalType>.NativeClassPtr, 100663469);
		NativeMethodInfoPtr_ConvertToManaged_Public_Static_Type_LuaState_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarshalType>.NativeClassPtr, 100663470);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public MarshalType(IntPtr pointer)
		: base(pointer)
	{
	}
}
