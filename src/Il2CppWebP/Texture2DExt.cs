/*
 * Wraps the IL2CPP class WebP.Texture2DExt from unity.webp.dll as a managed type. Its static
 * constructor finds the native class, runs that class's initializer, and then looks up one method
 * handle through the class pointer, so the class lookup must happen first.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Il2CppSystem.Collections;

namespace Il2CppWebP {
	// Namespace: WebP
	public abstract class Texture2DExt : Il2CppSystem.Object {
		/// <summary>
		/// Adopts a native object that already exists without running any native constructor.
		/// </summary>
		public Texture2DExt(IntPtr pointer) : base(pointer) {
		}

	 	private static readonly IntPtr NativeMethodInfoPtr_CreateWebpTexture2D_Public_Static_Texture2D_Int32_Int32_Boolean_Boolean_0;

		static Texture2DExt ()
		{
			Il2CppClassPointerStore<Texture2DExt>.NativeClassPtr = IL2CPP.GetIl2CppClass("unity.webp.dll", "WebP", "Texture2DExt");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Texture2DExt>.NativeClassPtr);
			NativeMethodInfoPtr_CreateWebpTexture2D_Public_Static_Texture2D_Int32_Int32_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Texture2DExt>.NativeClassPtr, 100663307);
		}
	}
}
