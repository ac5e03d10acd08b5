/*
 * Reads three integer static fields of a native class through the IL2CPP runtime. The static
 * constructor finds the native class by assembly, namespace and class name and runs its class
 * initializer. It then looks up each field's info pointer by name. Each property getter reads that
 * field's current native value on every access, so changes made on the native side show up.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace JalmeTro.UI
{
	
	public abstract class UIConstants : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_LoadingSortOrder;
		static UIConstants()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConstants>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIConstants");
			// The class must be initialized before its static fields are read, or they may still
			// lack the values the native initializer assigns.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConstants>.NativeClassPtr);
			NativeFieldInfoPtr_LoadingSortOrder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConstants>.NativeClassPtr, "LoadingSortOrder");
			NativeFieldInfoPtr_GenericMenuSortOrder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConstants>.NativeClassPtr, "GenericMenuSortOrder");
			NativeFieldInfoPtr_LandscapePageCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConstants>.NativeClassPtr, "LandscapePageCount");
		}
		/// <summary>
		/// Wraps an existing native object pointer; the class is abstract, so only a subclass can
		/// call this.
		/// </summary>
		public UIConstants(IntPtr pointer) : base(pointer)
		{
		}
		public static unsafe int LoadingSortOrder
		{
			get
			{
				int value;
				// The native call writes the field's value through the address of value, which
				// must be int-sized to match the field.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LoadingSortOrder, &value);
				return value;
			}
		}
		private static readonly IntPtr NativeFieldInfoPtr_GenericMenuSortOrder;
		public static unsafe int GenericMenuSortOrder
		{
			get
			{
				int value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GenericMenuSortOrder, &value);
				return value;
			}
		}
		private static readonly IntPtr NativeFieldInfoPtr_LandscapePageCount;
		public static unsafe int LandscapePageCount
		{
			get
			{
				int value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LandscapePageCount, &value);
				return value;
			}
		}
	}
}
