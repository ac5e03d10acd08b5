using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace JalmeTro.Palettes
{
	// Token: 0x020043E9 RID: 17385
	public abstract class LightBasic : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once, before any member is first used. It binds this wrapper to the native
		/// LightBasic class and caches the three field handles that the getters use.
		/// </summary>
		static LightBasic()
		{
			// The class must be found by its exact assembly, namespace and name. The field lookups
			// below use this pointer.
			Il2CppClassPointerStore<LightBasic>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Palettes", "LightBasic");
			// The native class initialiser has to run first, so the static colours hold their
			// assigned values before any getter reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightBasic>.NativeClassPtr);
			LightBasic.NativeFieldInfoPtr_White = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightBasic>.NativeClassPtr, "White");
			LightBasic.NativeFieldInfoPtr_White10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightBasic>.NativeClassPtr, "White10");
			LightBasic.NativeFieldInfoPtr_White25 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightBasic>.NativeClassPtr, "White25");
		}

		// Token: 0x17006503 RID: 25859
		// (get) Token: 0x06014B7D RID: 84861 RVA: 0x006DEE08 File Offset: 0x006DD008
		public unsafe static Color White
		{
			// Returns a fresh copy of the native static field on every call. Later changes on the
			// native side show up on the next read.
			get
			{
				Color result;
				// The bytes are copied directly into the local. The native field must share
				// UnityEngine.Color's layout for this to be correct.
				IL2CPP.il2cpp_field_static_get_value(LightBasic.NativeFieldInfoPtr_White, (void*)(&result));
				return result;
			}
		}

		// Token: 0x0600CD64 RID: 52580 RVA: 0x00334B74 File Offset: 0x00332D74
		public LightBasic(IntPtr pointer) : base(pointer)
		{
		}

		// Token: 0x17006504 RID: 25860
		// (get) Token: 0x06014B7F RID: 84863 RVA: 0x006DEE58 File Offset: 0x006DD058
		public unsafe static Color White10
		{
			// This getter works like White, but uses the White10 field handle.
			get
			{
				Color result;
				IL2CPP.il2cpp_field_static_get_value(LightBasic.NativeFieldInfoPtr_White10, (void*)(&result));
				return result;
			}
		}

		// Token: 0x17006505 RID: 25861
		// (get) Token: 0x06014B81 RID: 84865 RVA: 0x006DEEA8 File Offset: 0x006DD0A8
		public unsafe static Color White25
		{
			// This getter works like White, but uses the White25 field handle.
			get
			{
				Color result;
				IL2CPP.il2cpp_field_static_get_value(LightBasic.NativeFieldInfoPtr_White25, (void*)(&result));
				return result;
			}
		}

		// Token: 0x0400893E RID: 35134
		private static readonly nint NativeFieldInfoPtr_White;

		// Token: 0x0400893F RID: 35135
		private static readonly nint NativeFieldInfoPtr_White10;

		// Token: 0x04008940 RID: 35136
		private static readonly nint NativeFieldInfoPtr_White25;
	}
}
