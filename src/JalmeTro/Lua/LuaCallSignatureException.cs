/*
 * Wraps a native exception class that is built from a Lua state, a method name, a static flag and
 * an array of method signatures. The params constructor converts the managed array to a native
 * reference array and chains to the constructor that allocates the native object. That constructor
 * then runs the native constructor with four packed arguments, and any exception raised on the
 * native side is thrown again on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using JalmeTro.Lua.Glue;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace JalmeTro.Lua;

public class LuaCallSignatureException : Il2CppSystem.Exception
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LuaState_String_Boolean_Il2CppReferenceArray_1_LuaRuntimeMethodSignature_0;

	private static readonly IntPtr NativeMethodInfoPtr_FormatMessage_Private_Static_String_LuaState_String_Boolean_IEnumerable_1_LuaRuntimeMethodSignature_0;

	static LuaCallSignatureException()
	{
		Il2CppClassPointerStore<LuaCallSignatureException>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua", "LuaCallSignatureException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaCallSignatureException>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_LuaState_String_Boolean_Il2CppReferenceArray_1_LuaRuntimeMethodSignature_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaCallSignatureException>.NativeClassPtr, 100663471);
		NativeMethodInfoPtr_FormatMessage_Private_Static_String_LuaState_String_Boolean_IEnumerable_1_LuaRuntimeMethodSignature_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaCallSignatureException>.NativeClassPtr, 100663472);
	}

	/// <summary>
	/// isStatic may be omitted and then defaults to false; the expected signatures are placed in an
	/// Il2CppReferenceArray before chaining.
	/// </summary>
	public LuaCallSignatureException(LuaState state, string methodName, [Optional] bool isStatic, params Glue.LuaRuntimeMethodSignature[] expected)
		: this(state, methodName, isStatic, new Il2CppReferenceArray<Glue.LuaRuntimeMethodSignature>(expected))
	{
	}

	/// <summary>
	/// A new native exception for a call to methodName that fits none of the expected signatures;
	/// the native constructor takes the state, the name, whether the method is static and the array.
	/// </summary>
	public unsafe LuaCallSignatureException(LuaState state, string methodName, bool isStatic, Il2CppReferenceArray<Glue.LuaRuntimeMethodSignature> expected)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaCallSignatureException>.NativeClassPtr))
	{
		// The four slots follow the order of the native constructor's parameters.
		IntPtr* args = stackalloc IntPtr[4];
		// state and isStatic are passed by the address of their locals, while the string and the
		// array are passed as native object pointers.
		args[0] = (IntPtr)(&state);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(methodName);
		args[2] = (IntPtr)(&isStatic);
		args[3] = IL2CPP.Il2CppObjectBaseToPtr(expected);
		// il2cpp_object_new in the chained constructor only allocated the object; this call runs
		// the native constructor body on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_LuaState_String_Boolean_Il2CppReferenceArray_1_LuaRuntimeMethodSignature_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native exception pointer with no native constructor call.
	/// </summary>
	public LuaCallSignatureException(IntPtr pointer)
		: base(pointer)
	{
	}
}
