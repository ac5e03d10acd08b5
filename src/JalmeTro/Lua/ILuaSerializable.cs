/*
 * Wraps the native ILuaSerializable class from the Highrise.Lua namespace of
 * com.pz.highrise.lua.dll so managed code can call its SerializeProperties method. The static
 * constructor resolves the class and method handles once, and each call then dispatches to the
 * override of the wrapped object's runtime class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Lua;

public class ILuaSerializable : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_SerializeProperties_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_SerializedPropertyValue_0;

	/// <summary>
	/// Runs before any member is used, so the cached method handle is set before
	/// SerializeProperties reads it; the handle is found by metadata token rather than by name.
	/// </summary>
	static ILuaSerializable()
	{
		Il2CppClassPointerStore<ILuaSerializable>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.dll", "Highrise.Lua", "ILuaSerializable");
		NativeMethodInfoPtr_SerializeProperties_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_SerializedPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILuaSerializable>.NativeClassPtr, 100663336);
	}

	[CallerCount(0)]
	public unsafe virtual Il2CppReferenceArray<SerializedPropertyValue> SerializeProperties()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Looks up this object's override of the cached method before invoking it with no
		// arguments, so a subclass implementation is the one that runs.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SerializeProperties_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_SerializedPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = result;
		// A zero native pointer becomes null; otherwise the object pool returns a wrapper for that
		// array.
		return (!(result == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<SerializedPropertyValue>>(intPtr) : null;
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ILuaSerializable(IntPtr pointer)
		: base(pointer)
	{
	}
}
