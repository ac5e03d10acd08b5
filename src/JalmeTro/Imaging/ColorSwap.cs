/*
 * Mirrors the native ColorSwap value as an 8-byte overlay and, on first use, resolves and
 * initialises its native class and looks up a handle for each field.
 */
using Il2CppInterop.Runtime;
using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace JalmeTro.Imaging
{
	// Namespace: Highrise.Imaging
	[StructLayout(LayoutKind.Explicit)]
	public struct ColorSwap
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr_Raw;
		private static readonly IntPtr NativeFieldInfoPtr_From;
		private static readonly IntPtr NativeFieldInfoPtr_To;

		/// <summary>
		/// Raw spans From and To, so on a little-endian platform its low 32 bits hold From and its
		/// high 32 bits hold To.
		/// </summary>
		[FieldOffset(0)]
		public ulong Raw;

		[FieldOffset(0)]
		public Color32 From;

		[FieldOffset(4)]
		public Color32 To;

		static ColorSwap()
		{
			Il2CppClassPointerStore<ColorSwap>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Imaging", "ColorSwap");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorSwap>.NativeClassPtr);
			NativeFieldInfoPtr_Raw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorSwap>.NativeClassPtr, "Raw");
			NativeFieldInfoPtr_From = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorSwap>.NativeClassPtr, "From");
			NativeFieldInfoPtr_To = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorSwap>.NativeClassPtr, "To");
		}
	}
}
