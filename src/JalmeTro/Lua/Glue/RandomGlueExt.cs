/*
 * Wraps a native glue class that holds a static Range helper, typed as returning a float from two
 * ints. The static constructor finds the class by assembly, namespace and name, initialises it,
 * and resolves the helper's method handle by token. Instances only wrap existing native pointers.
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

public abstract class RandomGlueExt : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr___Static_Range_Internal_Static_Single_Int32_Int32_0;
	
	static RandomGlueExt()
	{
		// The class pointer is cached per wrapper type in Il2CppClassPointerStore, and the token
		// lookup on the next lines depends on it.
		Il2CppClassPointerStore<RandomGlueExt>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "RandomGlueExt");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomGlueExt>.NativeClassPtr);
		RandomGlueExt.NativeMethodInfoPtr___Static_Range_Internal_Static_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomGlueExt>.NativeClassPtr, 100669807);
	}
	
	/// <summary>
	/// Adopts an existing native object pointer; nothing is allocated.
	/// </summary>
	public RandomGlueExt(IntPtr pointer) : base(pointer) {}
}
