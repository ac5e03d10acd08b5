/*
 * Exposes a separator element from a native UI assembly to managed code by holding pointers to its
 * native class, one field and its methods, all looked up once in the static constructors. Each
 * member forwards to the native runtime: it passes the wrapper's native object pointer, invokes
 * the matching method or reads the field at its runtime offset, and rethrows any native exception
 * as a managed one. The nested factory and traits classes are looked up through the outer class
 * pointer, so they depend on it being resolved. The traits class carries a height attribute
 * description and an Init hook that reads attributes into a new element.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI
{
	public class UISeparator : UIView
	{
		private static readonly IntPtr NativeFieldInfoPtr__height;

		private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UISeparator_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Resolves the native class and runs its class initializer before any field or method
		/// lookup, since every later lookup takes that class pointer; a failed class lookup leaves
		/// every member below unusable.
		/// </summary>
		static UISeparator()
		{
			Il2CppClassPointerStore<UISeparator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UISeparator");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISeparator>.NativeClassPtr);
			UISeparator.NativeFieldInfoPtr__height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeparator>.NativeClassPtr, "_height");
			UISeparator.NativeMethodInfoPtr_Instantiate_Public_Static_UISeparator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeparator>.NativeClassPtr, 100665439);
			UISeparator.NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeparator>.NativeClassPtr, 100665440);
			UISeparator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeparator>.NativeClassPtr, 100665441);
		}

		[CallerCount(8)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 625553L, RefRangeEnd = 625561L, XrefRangeStart = 625547L, XrefRangeEnd = 625553L)]
		public unsafe static UISeparator Instantiate()
		{
			IntPtr exception;
			// A static call passes a zero instance pointer and no arguments; exception is set when
			// the native method throws.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISeparator.NativeMethodInfoPtr_Instantiate_Public_Static_UISeparator_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result maps to null; otherwise the pool returns a wrapper for that native
			// object.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UISeparator>(result);
		}

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 625561L, XrefRangeEnd = 625574L)]
		public unsafe override void OnDisplayBegin()
		{
			// Throws early if this wrapper has no native object, before the virtual lookup below
			// uses a pointer that could be zero.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The method is resolved against the object's runtime class, so an override in a
			// native subclass runs instead of this base entry.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISeparator.NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 625574L, XrefRangeEnd = 625578L)]
		public unsafe UISeparator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISeparator>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(UISeparator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the pool uses
		/// this path.
		/// </summary>
		public UISeparator(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Read-only: the getter boxes the nullable int stored at the field's offset into a new
		/// native object, so the wrapper holds the value as it was at read time.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<int> _height
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, (IntPtr)((byte*)value + (int)IL2CPP.il2cpp_field_get_offset(UISeparator.NativeFieldInfoPtr__height))));
			}
		}

		public class UxmlFactory : UxmlViewFactory<UISeparator, UISeparator.UxmlTraits>
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			static UxmlFactory()
			{
				// The nested class is found by name under the outer class pointer, so the outer
				// lookup must have succeeded first.
				Il2CppClassPointerStore<UISeparator.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISeparator>.NativeClassPtr, "UxmlFactory");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISeparator.UxmlFactory>.NativeClassPtr);
				UISeparator.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeparator.UxmlFactory>.NativeClassPtr, 100665442);
			}

			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 625525L, XrefRangeEnd = 625528L)]
			[CallerCount(0)]
			public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISeparator.UxmlFactory>.NativeClassPtr))
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(UISeparator.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public UxmlFactory(IntPtr pointer) : base(pointer)
			{
			}
		}

		public class UxmlTraits : VisualElement.UxmlTraits
		{
			private static readonly IntPtr NativeFieldInfoPtr_height;

			private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_VisualElement_IUxmlAttributes_CreationContext_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			static UxmlTraits()
			{
				// Resolved through the outer class pointer like the factory, then initialized
				// before its field and methods are looked up.
				Il2CppClassPointerStore<UISeparator.UxmlTraits>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISeparator>.NativeClassPtr, "UxmlTraits");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISeparator.UxmlTraits>.NativeClassPtr);
				UISeparator.UxmlTraits.NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeparator.UxmlTraits>.NativeClassPtr, "height");
				UISeparator.UxmlTraits.NativeMethodInfoPtr_Init_Public_Virtual_Void_VisualElement_IUxmlAttributes_CreationContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeparator.UxmlTraits>.NativeClassPtr, 100665443);
				UISeparator.UxmlTraits.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeparator.UxmlTraits>.NativeClassPtr, 100665444);
			}

			[CallerCount(0)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 625528L, XrefRangeEnd = 625534L)]
			public unsafe override void Init(VisualElement ve, IUxmlAttributes bag, CreationContext cc)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Three argument slots in parameter order; reference-type arguments are passed as
				// object pointers, which are zero for null.
				IntPtr* ptr = stackalloc IntPtr[3];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(ve);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(bag);
				// The creation context is a value type, so the native method gets a pointer to its
				// unboxed data; a null cc throws here.
				ptr[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cc));
				IntPtr exception;
				// Dispatched virtually, as in OnDisplayBegin, so a native override of Init runs.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISeparator.UxmlTraits.NativeMethodInfoPtr_Init_Public_Virtual_Void_VisualElement_IUxmlAttributes_CreationContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 625534L, XrefRangeEnd = 625547L)]
			[CallerCount(0)]
			public unsafe UxmlTraits() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISeparator.UxmlTraits>.NativeClassPtr))
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(UISeparator.UxmlTraits.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public UxmlTraits(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe UxmlIntAttributeDescription height
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The field holds a native object reference read straight from the object's
					// memory at its offset.
					IntPtr field = *(IntPtr*)((byte*)value + (int)IL2CPP.il2cpp_field_get_offset(UISeparator.UxmlTraits.NativeFieldInfoPtr_height));
					// A zero reference means no description is set and reads back as null.
					return field == IntPtr.Zero ? null : Il2CppObjectPool.Get<UxmlIntAttributeDescription>(field);
				}
				set
				{
					IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores through the collector's write barrier so the native collector sees
					// the new reference; assigning null stores zero.
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(UISeparator.UxmlTraits.NativeFieldInfoPtr_height)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
