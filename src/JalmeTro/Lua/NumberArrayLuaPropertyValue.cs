/*
 * Exposes a native IL2CPP object of the runtime class NumberArrayLuaPropertyValue, a subclass of
 * ArrayLuaPropertyValue<double>, to managed code. The static constructor resolves the native class
 * pointer, initializes the class and looks up both method handles by metadata token. The value
 * constructor and Clone then pass their arguments as native pointers to il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one. A wrapper can also be built around an existing
 * native object from its raw pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Lua;

[Serializable]
public class NumberArrayLuaPropertyValue : ArrayLuaPropertyValue<double>
{
	/// <summary>
	/// Handle of the native one-argument constructor, filled in by the static constructor and used
	/// by the value constructor below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_0;

	/// <summary>
	/// Allocates an empty native object first through the pointer constructor. It then runs the
	/// native constructor on that object, with value packed as the single argument in a one-slot
	/// stack buffer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 354743, RefRangeEnd = 354744, XrefRangeStart = 354740, XrefRangeEnd = 354743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NumberArrayLuaPropertyValue(Il2CppSystem.Object value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NumberArrayLuaPropertyValue>.NativeClassPtr))
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NumberArrayLuaPropertyValue.NativeMethodInfoPtr__ctor_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// Turns an exception thrown by the native constructor into a managed exception, so a
		// failed construction does not go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an already existing native object; no native code runs here.
	/// </summary>
	public NumberArrayLuaPropertyValue(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354744, XrefRangeEnd = 354750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe LuaPropertyValue Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The method is looked up on the object's own runtime class, so a native override of Clone
		// in a subclass is the one invoked.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NumberArrayLuaPropertyValue.NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		LuaPropertyValue result;
		// A zero pointer means the native Clone returned null; any other pointer is turned into a
		// managed wrapper by the object pool.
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

	static NumberArrayLuaPropertyValue()
	{
		// The class pointer must be resolved and the class initialized before the method handles
		// can be looked up from it.
		Il2CppClassPointerStore<NumberArrayLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.dll", "Highrise.Lua", "NumberArrayLuaPropertyValue");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NumberArrayLuaPropertyValue>.NativeClassPtr);
		NumberArrayLuaPropertyValue.NativeMethodInfoPtr__ctor_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberArrayLuaPropertyValue>.NativeClassPtr, 100663646);
		NumberArrayLuaPropertyValue.NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberArrayLuaPropertyValue>.NativeClassPtr, 100663647);
	}
}
