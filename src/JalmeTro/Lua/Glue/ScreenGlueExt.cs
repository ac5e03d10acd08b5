/*
 * Wraps a native glue class holding three static Screen setters, for brightness (float),
 * fullScreen (bool) and sleepTimeout (int). The static constructor finds and initialises the
 * native class, then resolves each setter's method handle by token into read-only fields. No
 * wrappers that call these handles exist here.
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

public abstract class ScreenGlueExt : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr___set_brightness_Internal_Static_Void_Single_0;
	
	private static readonly IntPtr NativeMethodInfoPtr___set_fullScreen_Internal_Static_Void_Boolean_0;
	
	private static readonly IntPtr NativeMethodInfoPtr___set_sleepTimeout_Internal_Static_Void_Int32_0;
	
	static ScreenGlueExt()
	{
		// Every handle lookup below passes this stored class pointer, so it has to be assigned
		// first.
		Il2CppClassPointerStore<ScreenGlueExt>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "ScreenGlueExt");
		// Initialising the native class before fetching its methods ensures its static state
		// exists by the time any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenGlueExt>.NativeClassPtr);
		// The three setters are resolved one after another from consecutive tokens, each into its
		// own field.
		ScreenGlueExt.NativeMethodInfoPtr___set_brightness_Internal_Static_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenGlueExt>.NativeClassPtr, 100669828);
		ScreenGlueExt.NativeMethodInfoPtr___set_fullScreen_Internal_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenGlueExt>.NativeClassPtr, 100669829);
		ScreenGlueExt.NativeMethodInfoPtr___set_sleepTimeout_Internal_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenGlueExt>.NativeClassPtr, 100669830);
	}
	
	/// <summary>
	/// Adopts an existing native object pointer rather than creating one.
	/// </summary>
	public ScreenGlueExt(IntPtr pointer) : base(pointer) {}
}
