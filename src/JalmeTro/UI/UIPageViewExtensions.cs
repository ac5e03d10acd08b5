/*
 * Calls a native static routine that adjusts a page view's height to a given page element, passing
 * an optional callback. The extension method packs its three arguments into a stack buffer of
 * native pointers, invokes the routine, and rethrows any native exception. The nested class is a
 * native object holding those same three values (page, page view, callback) as native fields. It
 * also exposes a method that takes a GeometryChangedEvent. Each property reads or writes its field
 * directly at the offset the runtime reports, and nothing is cached on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI
{
	public static class UIPageViewExtensions
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 258484, RefRangeEnd = 258489, XrefRangeStart = 258467, XrefRangeEnd = 258484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void AdjustHeightToPage(this UIPageView pageView, VisualElement page, Il2CppSystem.Action onNewHeight = null)
		{
			IntPtr intPtr;
			// The slots follow the native parameter order: page view, page, callback.
			IntPtr* array = stackalloc IntPtr[3];
			*array = IL2CPP.Il2CppObjectBaseToPtr(pageView);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(page);
			// When no callback is given, the default null is passed as a zero pointer in the third
			// slot.
			array[2] = IL2CPP.Il2CppObjectBaseToPtr(onNewHeight);
			// The instance argument is IntPtr.Zero because the target is static.
			IL2CPP.il2cpp_runtime_invoke(UIPageViewExtensions.NativeMethodInfoPtr_AdjustHeightToPage_Public_Static_Void_UIPageView_VisualElement_Action_0, IntPtr.Zero, (void**)array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr_AdjustHeightToPage_Public_Static_Void_UIPageView_VisualElement_Action_0;

		[ObfuscatedName("Highrise.UI.UIPageViewExtensions+<>c__DisplayClass0_0")]
		public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
		{
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass0_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPageViewExtensions.__c__DisplayClass0_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				// The native constructor takes no arguments, so a null argument array is passed.
				void** ptr = null;
				IL2CPP.il2cpp_runtime_invoke(UIPageViewExtensions.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258444, XrefRangeEnd = 258467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Method_Internal_Void_GeometryChangedEvent_PDM_0(GeometryChangedEvent evt)
			{
				// Fails fast on a wrapper with no native object before the event pointer is
				// marshalled.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
				IL2CPP.il2cpp_runtime_invoke(UIPageViewExtensions.__c__DisplayClass0_0.NativeMethodInfoPtr_Method_Internal_Void_GeometryChangedEvent_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public __c__DisplayClass0_0(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe VisualElement page
			{
				get
				{
					// The field's address is the object's native base pointer plus a byte offset
					// queried from the runtime, so the layout is never hard-coded.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPageViewExtensions.__c__DisplayClass0_0.NativeFieldInfoPtr_page));
					IntPtr value = *(IntPtr*)((void*)intPtr);
					VisualElement result;
					// A zero pointer in the field becomes null instead of a wrapper around
					// nothing.
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// The pool hands back a managed wrapper for the stored native pointer.
						result = Il2CppObjectPool.Get<VisualElement>(value);
					}
					return result;
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through the garbage collector's write barrier so the
					// collector records the new reference; writing the pointer directly would skip
					// that.
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPageViewExtensions.__c__DisplayClass0_0.NativeFieldInfoPtr_page)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe UIPageView pageView
			{
				get
				{
					// Same offset-based read as page, but for the pageView field.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPageViewExtensions.__c__DisplayClass0_0.NativeFieldInfoPtr_pageView));
					IntPtr value = *(IntPtr*)((void*)intPtr);
					UIPageView result;
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<UIPageView>(value);
					}
					return result;
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Uses the same write-barrier store as page; a null value clears the field to
					// a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPageViewExtensions.__c__DisplayClass0_0.NativeFieldInfoPtr_pageView)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Il2CppSystem.Action onNewHeight
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPageViewExtensions.__c__DisplayClass0_0.NativeFieldInfoPtr_onNewHeight));
					IntPtr value = *(IntPtr*)((void*)intPtr);
					Il2CppSystem.Action result;
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Wraps the stored delegate pointer. A missing callback reads back as
						// null.
						result = Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
					}
					return result;
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPageViewExtensions.__c__DisplayClass0_0.NativeFieldInfoPtr_onNewHeight)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_page;

			private static readonly IntPtr NativeFieldInfoPtr_pageView;

			private static readonly IntPtr NativeFieldInfoPtr_onNewHeight;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_GeometryChangedEvent_PDM_0;
		}
	}
}
