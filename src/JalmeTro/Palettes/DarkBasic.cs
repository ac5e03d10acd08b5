using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace JalmeTro.Palettes
{
	// Token: 0x020043D3 RID: 17363
	public abstract class DarkBasic : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once, before any member of this class is first used. It binds the managed wrapper
		/// to the native DarkBasic class and caches handles to its three static colour fields.
		/// </summary>
		static DarkBasic()
		{
			// This lookup needs the assembly name, namespace and class name to match the native
			// metadata exactly. Every field lookup below depends on this pointer.
			Il2CppClassPointerStore<DarkBasic>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Palettes", "DarkBasic");
			// The native static constructor must run before any static field is read. Otherwise
			// the getters could copy out values that were never set.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DarkBasic>.NativeClassPtr);
			DarkBasic.NativeFieldInfoPtr_White = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DarkBasic>.NativeClassPtr, "White");
			DarkBasic.NativeFieldInfoPtr_White10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DarkBasic>.NativeClassPtr, "White10");
			DarkBasic.NativeFieldInfoPtr_White25 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DarkBasic>.NativeClassPtr, "White25");
		}

		// Token: 0x170064DB RID: 25819
		// (get) Token: 0x06014ACA RID: 84682 RVA: 0x006DE178 File Offset: 0x006DC378
		public unsafe static Color White
		{
			// Each read copies the field's bytes from native memory into a local Color, so callers
			// always get a snapshot. Nothing is cached on the managed side.
			get
			{
				Color result;
				// The native field is written straight into the stack variable. This relies on the
				// field having the same size and layout as UnityEngine.Color.
				IL2CPP.il2cpp_field_static_get_value(DarkBasic.NativeFieldInfoPtr_White, (void*)(&result));
				return result;
			}
		}

		// Token: 0x0600CC58 RID: 52312 RVA: 0x003328F8 File Offset: 0x00330AF8
		public DarkBasic(IntPtr pointer) : base(pointer)
		{
		}

		// Token: 0x170064DC RID: 25820
		// (get) Token: 0x06014ACC RID: 84684 RVA: 0x006DE1C8 File Offset: 0x006DC3C8
		public unsafe static Color White10
		{
			// This getter has the same copy-on-read behaviour as White, but reads the White10
			// field handle.
			get
			{
				Color result;
				IL2CPP.il2cpp_field_static_get_value(DarkBasic.NativeFieldInfoPtr_White10, (void*)(&result));
				return result;
			}
		}

		// Token: 0x170064DD RID: 25821
		// (get) Token: 0x06014ACE RID: 84686 RVA: 0x006DE218 File Offset: 0x006DC418
		public unsafe static Color White25
		{
			// This getter has the same copy-on-read behaviour as White, but reads the White25
			// field handle.
			get
			{
				Color result;
				IL2CPP.il2cpp_field_static_get_value(DarkBasic.NativeFieldInfoPtr_White25, (void*)(&result));
				return result;
			}
		}

		// Token: 0x0400884D RID: 34893
		private static readonly nint NativeFieldInfoPtr_White;

		// Token: 0x0400884E RID: 34894
		private static readonly nint NativeFieldInfoPtr_White10;

		// Token: 0x0400884F RID: 34895
		private static readonly nint NativeFieldInfoPtr_White25;
	}
}
