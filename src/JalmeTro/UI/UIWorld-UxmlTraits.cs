/*
 * Wraps UIWorld's native UXML traits, which hold three boolean attribute descriptions and an Init
 * override. Each description property reads a native reference field: zero comes back as null, and
 * a write goes through the GC write barrier. Init packs the element, the attribute bag and the
 * unboxed creation context into a pointer array. It then calls the native override found by
 * virtual lookup on this object. The static constructor resolves the nested class, the three field
 * handles and both method handles, and must finish before any accessor or call is used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public unsafe partial class UIWorld
{
	/// <summary>
	/// Declares the UXML attributes that map onto UIWorld's ScaleWithCamera, AllowOverlap and
	/// CenterY.
	/// </summary>
	public class UxmlTraits : VisualElement.UxmlTraits
	{
		/// <summary>
		/// Getter returns null for a zero pointer, or a pooled wrapper for the native description.
		/// Setter stores the reference through the write barrier.
		/// </summary>
		public UxmlBoolAttributeDescription _scaleWithCamera
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scaleWithCamera));
				IntPtr intPtr = *(IntPtr*)(void*)pointer;
				UxmlBoolAttributeDescription result;
				if (intPtr == System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UxmlBoolAttributeDescription>(intPtr);
				}
				return result;
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scaleWithCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same reference-field pattern as _scaleWithCamera, at a separate field handle.
		/// </summary>
		public UxmlBoolAttributeDescription _allowOverlap
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allowOverlap));
				IntPtr intPtr = *(IntPtr*)(void*)pointer;
				UxmlBoolAttributeDescription result;
				if (intPtr == System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UxmlBoolAttributeDescription>(intPtr);
				}
				return result;
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allowOverlap)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Third description, accessed exactly like the other two.
		/// </summary>
		public UxmlBoolAttributeDescription _centerY
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__centerY));
				IntPtr intPtr = *(IntPtr*)(void*)pointer;
				UxmlBoolAttributeDescription result;
				if (intPtr == System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UxmlBoolAttributeDescription>(intPtr);
				}
				return result;
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__centerY)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__scaleWithCamera;

		private static readonly IntPtr NativeFieldInfoPtr__allowOverlap;

		private static readonly IntPtr NativeFieldInfoPtr__centerY;

		/// <summary>
		/// Handle for the base virtual Init. Init uses it as the key for a virtual lookup and does
		/// not call it directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_VisualElement_IUxmlAttributes_CreationContext_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265799, XrefRangeEnd = 265802)]
		public override void Init(VisualElement ve, IUxmlAttributes bag, CreationContext cc)
		{
			// The result is discarded. This only checks that this wraps a non-null object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Three argument slots in the order the native Init expects: element, attribute bag,
			// creation context.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(ve);
			// A null bag becomes a zero pointer, and the native Init receives it as null.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(bag);
			// CreationContext is a value type, so a pointer to its unboxed data is passed, not the
			// boxed object; cc must not be null.
			ptr[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cc));
			IntPtr exc = default(IntPtr);
			// Dispatched virtually so a native override of Init runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_VisualElement_IUxmlAttributes_CreationContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Native exceptions raised during Init are rethrown here as managed exceptions.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a native traits object and runs its native constructor. Without that
		/// constructor the three description fields would stay zero, and the getters would return
		/// null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265802, XrefRangeEnd = 265833)]
		public unsafe UxmlTraits()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWorld.UxmlTraits>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public UxmlTraits(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The class pointer is resolved as a type nested in UIWorld, then initialized, before the
		/// field and method handles are looked up.
		/// </summary>
		static UxmlTraits()
		{
			Il2CppClassPointerStore<UIWorld.UxmlTraits>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIWorld>.NativeClassPtr, "UxmlTraits");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWorld.UxmlTraits>.NativeClassPtr);
			// Field names must match the native names exactly. These handles serve only the offset
			// lookups in the properties above.
			NativeFieldInfoPtr__scaleWithCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorld.UxmlTraits>.NativeClassPtr, "_scaleWithCamera");
			NativeFieldInfoPtr__allowOverlap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorld.UxmlTraits>.NativeClassPtr, "_allowOverlap");
			NativeFieldInfoPtr__centerY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorld.UxmlTraits>.NativeClassPtr, "_centerY");
			NativeMethodInfoPtr_Init_Public_Virtual_Void_VisualElement_IUxmlAttributes_CreationContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorld.UxmlTraits>.NativeClassPtr, 100678277u);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorld.UxmlTraits>.NativeClassPtr, 100678278u);
		}
	}
}
