/*
 * Wraps the native VerticalList class, which is nested in UIWorld, so managed code can read its
 * static InitialCapacity, read or replace its list of Rect values, and construct new instances.
 * The static constructor resolves the native class and caches handles for its fields and methods.
 * Each accessor then reads or writes native memory at the field's offset from the object pointer,
 * so those handles must be resolved before any member is used. A zero object pointer reads back as
 * null; any other pointer becomes a pooled managed wrapper.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace JalmeTro.UI;

public unsafe partial class UIWorld
{
	/// <summary>
	/// Managed proxy over a native object: the native side holds the data, and this wrapper reaches
	/// it through the pointer passed to its base.
	/// </summary>
	public class VerticalList : Il2CppSystem.Object
	{
		public static int InitialCapacity
		{
			get
			{
				int value;
				// The runtime copies the native static value into the local, so each read returns
				// the current value rather than a cached one.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InitialCapacity, &value);
				return value;
			}
		}

		public unsafe global::Il2CppSystem.Collections.Generic.List<Rect> _rectangles
		{
			get
			{
				// The field address is the object's native base pointer plus the offset the
				// runtime reports for _rectangles; the NotNull conversion throws if this wrapper
				// has no native object.
				IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rectangles));
				IntPtr intPtr = *(IntPtr*)(void*)pointer;
				Il2CppSystem.Collections.Generic.List<Rect> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The pool returns a managed wrapper around the native list, so changes made
					// through it reach the same native list.
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Rect>>(intPtr);
				}
				return result;
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier rather than a raw pointer write, so
				// the native collector tracks the new reference; a null value is stored as a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rectangles)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_InitialCapacity;

		private static readonly IntPtr NativeFieldInfoPtr__rectangles;

		private static readonly IntPtr NativeMethodInfoPtr_AddRectangle_Public_Void_Rect_0;

		private static readonly IntPtr NativeMethodInfoPtr_FindVerticalGap_Public_Boolean_Rect_Single_Single_byref_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265887, XrefRangeEnd = 265895)]
		public unsafe VerticalList()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VerticalList>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// The this(...) call only allocates the native object; the native constructor is then
			// invoked explicitly, and any exception it throws is raised again in managed code.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public VerticalList(IntPtr pointer)
			: base(pointer)
		{
		}

		static VerticalList()
		{
			// The class is found through UIWorld's native class because VerticalList is nested
			// inside it; class_init makes sure native statics such as InitialCapacity exist before
			// they are read.
			Il2CppClassPointerStore<VerticalList>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIWorld>.NativeClassPtr, "VerticalList");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VerticalList>.NativeClassPtr);
			NativeFieldInfoPtr_InitialCapacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VerticalList>.NativeClassPtr, "InitialCapacity");
			NativeFieldInfoPtr__rectangles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VerticalList>.NativeClassPtr, "_rectangles");
			// Methods are resolved by metadata token rather than by name.
			NativeMethodInfoPtr_AddRectangle_Public_Void_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerticalList>.NativeClassPtr, 100678279u);
			NativeMethodInfoPtr_FindVerticalGap_Public_Boolean_Rect_Single_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerticalList>.NativeClassPtr, 100678280u);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerticalList>.NativeClassPtr, 100678281u);
		}
	}
}
