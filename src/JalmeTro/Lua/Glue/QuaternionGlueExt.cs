/*
 * Wraps a native glue class that holds a quaternion multiply helper. The static constructor looks
 * up and initialises the native class, then fetches the helper's method handle from it. The
 * constructor attaches a managed wrapper to an existing native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.Lua.Glue;

public abstract class QuaternionGlueExt : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_QuatMul_Internal_Static_Quaternion_Quaternion_Quaternion_0;
	
	/// <summary>
	/// The order matters. The class pointer must be stored before GetIl2CppMethodByToken runs,
	/// because the method lookup reads that stored pointer to know which class to search.
	/// </summary>
	static QuaternionGlueExt()
	{
		Il2CppClassPointerStore<QuaternionGlueExt>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "QuaternionGlueExt");
		// Running the class initialiser here means the native class's own static setup is done
		// before any handle taken from it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuaternionGlueExt>.NativeClassPtr);
		QuaternionGlueExt.NativeMethodInfoPtr_QuatMul_Internal_Static_Quaternion_Quaternion_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuaternionGlueExt>.NativeClassPtr, 100669806);
	}
	
	/// <summary>
	/// No native object is created here; the wrapper only adopts the pointer it is given.
	/// </summary>
	public QuaternionGlueExt(IntPtr pointer) : base(pointer) {}
}
