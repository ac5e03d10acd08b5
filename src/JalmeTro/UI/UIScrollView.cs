/*
 * Exposes a scroll view element of the native UI runtime to managed code through IL2CPP interop.
 * Each getter, method and constructor follows one path: it resolves this wrapper to its native
 * object pointer and packs any arguments into a stack-allocated array of pointers. It then calls
 * il2cpp_runtime_invoke with a stored method-info pointer and rethrows any native exception
 * through Il2CppException.RaiseExceptionIfNecessary. Results come back either as a boxed value
 * that is unboxed and read in place, or as an object pointer that is wrapped through
 * Il2CppObjectPool. The members here keep no managed state, so every read and write goes to the
 * native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI
{
	public partial class UIScrollView : VisualElement
	{
		public virtual unsafe VisualElement ContentViewport
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIScrollView.NativeMethodInfoPtr_get_ContentViewport_Public_Virtual_Final_New_get_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// A zero pointer from the native call means no viewport object and maps to null.
				// Any other pointer goes to Il2CppObjectPool.Get, which yields a VisualElement
				// wrapper for that native object, so callers must check for null.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(intPtr);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// One pointer slot holds the single argument, because il2cpp_runtime_invoke reads
				// arguments from this array in parameter order. Il2CppObjectBaseToPtr accepts
				// null, unlike the NotNull variant used for this, so assigning null passes a zero
				// pointer to the native setter.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr ex;
				IL2CPP.il2cpp_runtime_invoke(UIScrollView.NativeMethodInfoPtr_set_ContentViewport_Private_set_Void_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		public override unsafe VisualElement contentContainer
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				// Unlike the other members, this getter first resolves the method through
				// il2cpp_object_get_virtual_method on the object's native pointer. That makes the
				// invoked method the override belonging to the native object's runtime class
				// rather than the method stored in the field. Removing the lookup would call the
				// base method even when the native object overrides it.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIScrollView.NativeMethodInfoPtr_get_contentContainer_Public_Virtual_get_VisualElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(intPtr);
			}
		}

		public virtual unsafe bool ShouldFadeEdges
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 249118, RefRangeEnd = 249119, XrefRangeStart = 249118, XrefRangeEnd = 249119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIScrollView.NativeMethodInfoPtr_get_ShouldFadeEdges_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// il2cpp_runtime_invoke returns value-type results boxed, and il2cpp_object_unbox
				// gives the address of the payload, which is read directly as a bool. Every bool,
				// float and ScrollViewMode result in this class uses the same unbox-and-read step.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public virtual unsafe ScrollViewMode Mode
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIScrollView.NativeMethodInfoPtr_get_Mode_Public_Virtual_Final_New_get_ScrollViewMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// The payload is reinterpreted as ScrollViewMode, so the managed enum must have
				// the same underlying size as the native one or the read takes the wrong number of
				// bytes.
				return *(ScrollViewMode*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public virtual unsafe bool IsReversed
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIScrollView.NativeMethodInfoPtr_get_IsReversed_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe bool IsLayoutInverted
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 260415, RefRangeEnd = 260421, XrefRangeStart = 260411, XrefRangeEnd = 260415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIScrollView.NativeMethodInfoPtr_get_IsLayoutInverted_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public virtual unsafe bool IsPagingEnabled
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIScrollView.NativeMethodInfoPtr_get_IsPagingEnabled_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public virtual unsafe float PageEndOffset
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIScrollView.NativeMethodInfoPtr_get_PageEndOffset_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// The float is read from the unboxed payload the same way the bool getters read
				// theirs.
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe bool IsDraggable
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIScrollView.NativeMethodInfoPtr_get_IsDraggable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public virtual unsafe bool IsEnabled
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 260421, RefRangeEnd = 260422, XrefRangeStart = 260421, XrefRangeEnd = 260421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIScrollView.NativeMethodInfoPtr_get_IsEnabled_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Reads and writes a native Il2CppSystem.Action held by the native object. The getter
		/// returns null when the native call yields a zero pointer, and the setter passes null as a
		/// zero pointer, just as the ContentViewport setter does.
		/// </summary>
		public unsafe Il2CppSystem.Action OnScrollEnd
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIScrollView.NativeMethodInfoPtr_get_OnScrollEnd_Public_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260432, XrefRangeEnd = 260433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr ex;
				IL2CPP.il2cpp_runtime_invoke(UIScrollView.NativeMethodInfoPtr_set_OnScrollEnd_Public_set_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 260430, RefRangeEnd = 260432, XrefRangeStart = 260429, XrefRangeEnd = 260430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void NotifyWhenVelocityExceeds(Il2CppSystem.Nullable<Vector2> threshold, Il2CppSystem.Action callback)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Two slots are filled in parameter order. threshold goes through the NotNull
			// conversion, so the Nullable wrapper object itself must exist even when it holds no
			// value. It is then unboxed, giving the native method a pointer to the struct data,
			// since value-type arguments are passed by address. callback uses the plain conversion
			// and may be null.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(threshold));
			*(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
			IntPtr ex;
			IL2CPP.il2cpp_runtime_invoke(UIScrollView.NativeMethodInfoPtr_NotifyWhenVelocityExceeds_Public_Void_Nullable_1_Vector2_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Construction runs in order. il2cpp_object_new allocates a native instance of the class
		/// held in Il2CppClassPointerStore, and the chained pointer constructor binds this wrapper
		/// to it. Only then is the native parameterless constructor invoked on that instance, so
		/// the wrapper exists before any native initialization runs.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 260434, RefRangeEnd = 260435, XrefRangeStart = 260433, XrefRangeEnd = 260434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UIScrollView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIScrollView>.NativeClassPtr))
		{
			IntPtr ex;
			IL2CPP.il2cpp_runtime_invoke(UIScrollView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Returns a size that the native method computes for element. element is converted without
		/// a null check, so null reaches the native side as a zero pointer. The float result is
		/// unboxed as in the property getters.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260536, XrefRangeEnd = 260543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float GetResolvedSize(VisualElement element)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(element);
			IntPtr ex;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIScrollView.NativeMethodInfoPtr_GetResolvedSize_Private_Single_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same argument and result handling as GetResolvedSize, but it calls the native
		/// layout-size method for element.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260543, XrefRangeEnd = 260544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float GetLayoutSize(VisualElement element)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(element);
			IntPtr ex;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIScrollView.NativeMethodInfoPtr_GetLayoutSize_Private_Single_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same argument and result handling as GetResolvedSize, but it calls the native
		/// padding-size method for element.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260544, XrefRangeEnd = 260556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float GetPaddingSize(VisualElement element)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(element);
			IntPtr ex;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIScrollView.NativeMethodInfoPtr_GetPaddingSize_Private_Single_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Takes no arguments, so a null argument array is passed. The call returns nothing, and
		/// its only effect is whatever the native method changes on the native object.
		/// </summary>
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 260581, RefRangeEnd = 260588, XrefRangeStart = 260556, XrefRangeEnd = 260581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateContentViewTransform()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IL2CPP.il2cpp_runtime_invoke(UIScrollView.NativeMethodInfoPtr_UpdateContentViewTransform_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260588, XrefRangeEnd = 260591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void NotifyScrollableSizeChanged()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IL2CPP.il2cpp_runtime_invoke(UIScrollView.NativeMethodInfoPtr_NotifyScrollableSizeChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 260600, RefRangeEnd = 260602, XrefRangeStart = 260591, XrefRangeEnd = 260600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ScrollTo(VisualElement child)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(child);
			IntPtr ex;
			IL2CPP.il2cpp_runtime_invoke(UIScrollView.NativeMethodInfoPtr_ScrollTo_Public_Void_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 260657, RefRangeEnd = 260659, XrefRangeStart = 260641, XrefRangeEnd = 260657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float GetDeltaOffset(VisualElement child)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(child);
			IntPtr ex;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIScrollView.NativeMethodInfoPtr_GetDeltaOffset_Private_Single_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260708, XrefRangeEnd = 260755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnAttachToPanel(AttachToPanelEvent evt)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(evt);
			IntPtr ex;
			IL2CPP.il2cpp_runtime_invoke(UIScrollView.NativeMethodInfoPtr_OnAttachToPanel_Private_Void_AttachToPanelEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260755, XrefRangeEnd = 260802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDetachFromPanel(DetachFromPanelEvent evt)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(evt);
			IntPtr ex;
			IL2CPP.il2cpp_runtime_invoke(UIScrollView.NativeMethodInfoPtr_OnDetachFromPanel_Private_Void_DetachFromPanelEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}
}
