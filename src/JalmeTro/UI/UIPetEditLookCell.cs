/*
 * Wraps a native IL2CPP UI cell object so managed code can read and write its bind-provider field,
 * construct it, and call its Bind, Setup and OnPress methods. The static constructor looks up the
 * native class, the field and each method once and keeps their pointers in static fields that
 * every member then uses. Each call turns this wrapper and its arguments into native pointers,
 * runs the method through the IL2CPP runtime, and rethrows any native exception as a managed one.
 * A nested factory class lets UXML create the cell through the same pattern.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Startup;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI
{
	public class UIPetEditLookCell : UIRecyclableCell
	{
		public unsafe IPetInventoryBindProvider _bindProvider
		{
			get
			{
				// The field is read straight from native memory at the object's base address plus
				// the field offset found at runtime.
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIPetEditLookCell.NativeFieldInfoPtr__bindProvider));
				// A zero pointer means the native field is empty and returns null; otherwise the
				// object pool supplies a managed wrapper for that pointer.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IPetInventoryBindProvider>(intPtr);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the garbage collector's write barrier so the collector
				// keeps track of the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIPetEditLookCell.NativeFieldInfoPtr__bindProvider), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static UIPetEditLookCell()
		{
			Il2CppClassPointerStore<UIPetEditLookCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIPetEditLookCell");
			// Runs the native class's own static initialisation before any field or method pointer
			// is resolved against it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPetEditLookCell>.NativeClassPtr);
			UIPetEditLookCell.NativeFieldInfoPtr__bindProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetEditLookCell>.NativeClassPtr, "_bindProvider");
			// Methods are resolved by metadata token rather than by name, so these tokens must
			// match the loaded native assembly.
			UIPetEditLookCell.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetEditLookCell>.NativeClassPtr, 100672416);
			UIPetEditLookCell.NativeMethodInfoPtr_Setup_Public_Void_IPetInventoryBindProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetEditLookCell>.NativeClassPtr, 100672417);
			UIPetEditLookCell.NativeMethodInfoPtr_OnPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetEditLookCell>.NativeClassPtr, 100672418);
			UIPetEditLookCell.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetEditLookCell>.NativeClassPtr, 100672419);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708269, XrefRangeEnd = 708280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Bind()
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The method is looked up on the object's actual native class, so an override in a
			// native subclass is the one that runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIPetEditLookCell.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), objectPointer, (void**)null, out exc);
			// A non-zero exception pointer from the call is raised here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Setup(IPetInventoryBindProvider bindProvider)
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The single argument goes to the runtime as a one-element array of object pointers,
			// built on the stack for the call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(bindProvider);
			IntPtr exc;
			// Unlike Bind, this invokes the stored method pointer directly, with no virtual
			// lookup.
			IL2CPP.il2cpp_runtime_invoke(UIPetEditLookCell.NativeMethodInfoPtr_Setup_Public_Void_IPetInventoryBindProvider_0, objectPointer, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708280, XrefRangeEnd = 708284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnPress()
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(UIPetEditLookCell.NativeMethodInfoPtr_OnPress_Private_Void_0, objectPointer, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 246463, RefRangeEnd = 246474, XrefRangeStart = 246463, XrefRangeEnd = 246474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UIPetEditLookCell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPetEditLookCell>.NativeClassPtr))
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(UIPetEditLookCell.NativeMethodInfoPtr__ctor_Public_Void_0, objectPointer, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Only wraps a native object that already exists; no native constructor runs.
		/// </summary>
		public UIPetEditLookCell(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr__bindProvider;

		private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_IPetInventoryBindProvider_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPress_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Gives UXML a way to create this cell with the standard visual element traits.
		/// </summary>
		public new class UxmlFactory : UxmlFactory<UIPetEditLookCell, VisualElement.UxmlTraits>
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708266, XrefRangeEnd = 708269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPetEditLookCell.UxmlFactory>.NativeClassPtr))
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(UIPetEditLookCell.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, objectPointer, (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			static UxmlFactory()
			{
				// The factory's class is found as a nested type inside the outer cell's native
				// class, so it depends on that class pointer being set.
				Il2CppClassPointerStore<UIPetEditLookCell.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPetEditLookCell>.NativeClassPtr, "UxmlFactory");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPetEditLookCell.UxmlFactory>.NativeClassPtr);
				UIPetEditLookCell.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetEditLookCell.UxmlFactory>.NativeClassPtr, 100672420);
			}

			public UxmlFactory(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}
	}
}
