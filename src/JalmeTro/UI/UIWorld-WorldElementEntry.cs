/*
 * Wraps the native WorldElementEntry value type nested in UIWorld, which pairs a UIWorldElement
 * reference with a Rect. The static constructor resolves the nested class and both field handles.
 * The properties then read and write the boxed native object's memory at each field's offset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace JalmeTro.UI;

public unsafe partial class UIWorld
{
	/// <summary>
	/// Instances are boxed native values, so the setters change only the box this wrapper points
	/// at.
	/// </summary>
	public sealed class WorldElementEntry : Il2CppSystem.ValueType
	{
		public WorldElementEntry(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new box whose fields start zeroed and runs no native constructor, so
		/// UIElement starts as null and Rect as all zeros.
		/// </summary>
		public WorldElementEntry()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldElementEntry>.NativeClassPtr))
		{
		}

		public UIWorldElement UIElement
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UIElement));
				// A zero pointer in the field means no element and is returned as null.
				IntPtr intPtr = *(IntPtr*)(void*)pointer;
				UIWorldElement result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UIWorldElement>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the write barrier so the native GC sees it; a
				// null value writes a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UIElement)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Rect Rect
		{
			get
			{
				IntPtr pointer = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rect));
				// Rect is a plain struct stored inline, so it is copied straight out of the field
				// with no pooling or null check.
				return *(Rect*)(void*)pointer;
			}
			set
			{
				*(Rect*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rect)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_UIElement;

		private static readonly IntPtr NativeFieldInfoPtr_Rect;

		static WorldElementEntry()
		{
			// The class is resolved through UIWorld's native class because the type is nested
			// there.
			Il2CppClassPointerStore<WorldElementEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIWorld>.NativeClassPtr, "WorldElementEntry");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldElementEntry>.NativeClassPtr);
			NativeFieldInfoPtr_UIElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldElementEntry>.NativeClassPtr, "UIElement");
			NativeFieldInfoPtr_Rect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldElementEntry>.NativeClassPtr, "Rect");
		}
	}
}
