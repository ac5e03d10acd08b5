/*
 * Exposes the scrolling behaviour of a native UIScrollView object to managed code. Every instance
 * member forwards to a method of that native object through il2cpp_runtime_invoke, using a cached
 * method pointer. Every static property reads or writes a static field of the native class. Each
 * instance call follows the same steps: check the wrapper, pack any arguments into a stack array
 * of pointers (null when there are none), invoke, turn a native exception into a managed one, and
 * unbox a value-type result where there is one. The members here hold no managed state, so page
 * size, animation and gesture handling all live in the native object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppNewtonsoft.Json;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.LowLevel;
using UnityEngine.UIElements;

namespace JalmeTro.UI
{
	public partial class UIScrollView : VisualElement
	{
		/// <summary>
		/// Forwards a geometry-change event to the native handler. The event is converted with
		/// Il2CppObjectBaseToPtr rather than the NotNull variant, so a null evt reaches the native
		/// side as a zero pointer instead of throwing here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260802, XrefRangeEnd = 260811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnGeometryChanged(GeometryChangedEvent evt)
		{
			// This call runs only for its check that the wrapper is usable; its result is
			// discarded, and the pointer is fetched again for the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A one-slot argument array on the stack; il2cpp_runtime_invoke reads the event's
			// object pointer from it, and it lives only for the duration of this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
			// The returned pointer is not used because the native method returns nothing; exc
			// receives a native exception object, or zero on success.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIScrollView.NativeMethodInfoPtr_OnGeometryChanged_Private_Void_GeometryChangedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Rethrows a native failure as a managed exception, so an error inside the native
			// handler surfaces to the caller of this method.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe float PageSize
		{
			// Takes no arguments, so args stays null. The float comes back as a boxed object whose
			// data is unboxed and read in place; for example, a native 480.0 arrives boxed, and
			// its data pointer is cast to float* to yield 480.0.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260868, XrefRangeEnd = 260869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void** args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIScrollView.NativeMethodInfoPtr_get_PageSize_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe int NumberOfPages
		{
			// Follows the same path as PageSize, but reads the unboxed data as a 32-bit int.
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 260909, RefRangeEnd = 260912, XrefRangeStart = 260899, XrefRangeEnd = 260909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void** args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIScrollView.NativeMethodInfoPtr_get_NumberOfPages_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public virtual unsafe Il2CppSystem.Nullable<float> PageSizeTolerance
		{
			// Unlike the float and int getters, the result is not unboxed. The returned object
			// pointer is wrapped as an Il2CppSystem.Nullable<float>, so the caller gets a wrapper
			// around that object rather than a copied float.
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void** args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIScrollView.NativeMethodInfoPtr_get_PageSizeTolerance_Public_Virtual_Final_New_get_Nullable_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return new Il2CppSystem.Nullable<float>(intPtr);
			}
			// value must be a non-null wrapper, because Il2CppObjectBaseToPtrNotNull rejects null;
			// an absent tolerance has to be expressed inside the Nullable itself. The wrapper is
			// unboxed so the native setter receives a pointer to the Nullable's raw contents,
			// which is how value-type arguments are passed to il2cpp_runtime_invoke.
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIScrollView.NativeMethodInfoPtr_set_PageSizeTolerance_Public_Virtual_Final_New_set_Void_Nullable_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Invokes the native method with no arguments. Nothing is returned, so the exception check
		/// is the only step after the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260912, XrefRangeEnd = 260916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateSlider()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIScrollView.NativeMethodInfoPtr_UpdateSlider_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Uses the same unboxing path as PageSize, returning the native float result.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 260916, RefRangeEnd = 260918, XrefRangeStart = 260916, XrefRangeEnd = 260916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float GetDeltaScale()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIScrollView.NativeMethodInfoPtr_GetDeltaScale_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Passes the wheel event in a one-slot array. As with the other event handlers in this
		/// file, a null evt is forwarded as zero rather than rejected on the managed side.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 260967, RefRangeEnd = 260969, XrefRangeStart = 260918, XrefRangeEnd = 260967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnScrollWheel(WheelEvent evt)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIScrollView.NativeMethodInfoPtr_OnScrollWheel_Public_Void_WheelEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// A call with no arguments and no result. Any change it makes to the scroll offset happens
		/// entirely in the native object.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 260984, RefRangeEnd = 260986, XrefRangeStart = 260975, XrefRangeEnd = 260984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AdjustScrollOffsetForNewContent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIScrollView.NativeMethodInfoPtr_AdjustScrollOffsetForNewContent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Declared virtual, so a managed subclass that overrides it replaces this forwarding body;
		/// the native method runs only if the override calls base.CancelAnimation().
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 260993, RefRangeEnd = 260994, XrefRangeStart = 260989, XrefRangeEnd = 260993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void CancelAnimation()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIScrollView.NativeMethodInfoPtr_CancelAnimation_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Not virtual, unlike CancelAnimation, so a call through this wrapper always reaches the
		/// native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261031, XrefRangeEnd = 261035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void StopAnimation()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIScrollView.NativeMethodInfoPtr_StopAnimation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards the pointer-down event unchanged. The managed side does no filtering, so every
		/// event passed in reaches the native handler.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261035, XrefRangeEnd = 261038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnPointerDown(PointerDownEvent evt)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIScrollView.NativeMethodInfoPtr_OnPointerDown_Private_Void_PointerDownEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// This handler and the two below each forward one drag-gesture phase. The wrappers do not
		/// check that began, changed and ended arrive in order, so any such rule is left to the
		/// native handlers.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261038, XrefRangeEnd = 261039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnPanBeganEvent(DragGestureBegan evt)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIScrollView.NativeMethodInfoPtr_OnPanBeganEvent_Private_Void_DragGestureBegan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards each drag change to the native handler; the event object is passed by pointer,
		/// not copied.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261039, XrefRangeEnd = 261098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnPanChangedEvent(DragGestureChanged evt)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIScrollView.NativeMethodInfoPtr_OnPanChangedEvent_Private_Void_DragGestureChanged_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Takes no arguments and returns the unboxed native float, in the same way as
		/// GetDeltaScale.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261098, XrefRangeEnd = 261106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float GetScale()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIScrollView.NativeMethodInfoPtr_GetScale_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Forwards the end of a drag gesture; as with the other phases, a null evt is passed
		/// through as zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261106, XrefRangeEnd = 261137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnPanEndedEvent(DragGestureEnded evt)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIScrollView.NativeMethodInfoPtr_OnPanEndedEvent_Private_Void_DragGestureEnded_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Takes the same DragGestureChanged type as OnPanChangedEvent, so one change event can be
		/// handed to both methods.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261137, XrefRangeEnd = 261146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CheckIfVelocityExceedsThreshold(DragGestureChanged evt)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIScrollView.NativeMethodInfoPtr_CheckIfVelocityExceedsThreshold_Private_Void_DragGestureChanged_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Virtual, so an override must call base.Dispose() for the native Dispose to run. A
		/// failure on the native side surfaces as a managed exception from this call.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 261160, RefRangeEnd = 261161, XrefRangeStart = 261146, XrefRangeEnd = 261160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIScrollView.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards a ChangeEvent&lt;float&gt; to the native method of this name. The event pointer
		/// is passed as it stands, or as zero when evt is null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261161, XrefRangeEnd = 261167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SetScrollViewMode_b__162_0(ChangeEvent<float> evt)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIScrollView.NativeMethodInfoPtr__SetScrollViewMode_b__162_0_Private_Void_ChangeEvent_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native method of this name with no arguments and no result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SetState_b__167_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIScrollView.NativeMethodInfoPtr__SetState_b__167_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object at pointer and does not create one, so pointer must
		/// refer to a native UIScrollView for the forwarding calls to work.
		/// </summary>
		public UIScrollView(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// A static string property backed by a static field of the native class, shared by every
		/// instance.
		/// </summary>
		public static unsafe string UssScrollView
		{
			get
			{
				IntPtr intPtr;
				// The field holds an object reference, so its pointer value is copied into intPtr
				// and then converted to a new managed string. A string already read does not
				// change when the field is later written.
				IL2CPP.il2cpp_field_static_get_value(UIScrollView.NativeFieldInfoPtr_UssScrollView, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIScrollView.NativeFieldInfoPtr_UssScrollView, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reads and writes its own static field in the same way as UssScrollView.
		/// </summary>
		public static unsafe string UssScrollViewGradients
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UIScrollView.NativeFieldInfoPtr_UssScrollViewGradients, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIScrollView.NativeFieldInfoPtr_UssScrollViewGradients, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string UssScrollViewGradientsTop
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UIScrollView.NativeFieldInfoPtr_UssScrollViewGradientsTop, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIScrollView.NativeFieldInfoPtr_UssScrollViewGradientsTop, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string UssScrollViewGradientsBottom
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UIScrollView.NativeFieldInfoPtr_UssScrollViewGradientsBottom, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIScrollView.NativeFieldInfoPtr_UssScrollViewGradientsBottom, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string UssScrollViewViewport
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UIScrollView.NativeFieldInfoPtr_UssScrollViewViewport, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIScrollView.NativeFieldInfoPtr_UssScrollViewViewport, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string UssScrollViewContent
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UIScrollView.NativeFieldInfoPtr_UssScrollViewContent, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIScrollView.NativeFieldInfoPtr_UssScrollViewContent, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string UssScrollViewHorizontal
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UIScrollView.NativeFieldInfoPtr_UssScrollViewHorizontal, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIScrollView.NativeFieldInfoPtr_UssScrollViewHorizontal, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string UssScrollViewVertical
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UIScrollView.NativeFieldInfoPtr_UssScrollViewVertical, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIScrollView.NativeFieldInfoPtr_UssScrollViewVertical, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string UssScrollViewFadeEdges
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UIScrollView.NativeFieldInfoPtr_UssScrollViewFadeEdges, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIScrollView.NativeFieldInfoPtr_UssScrollViewFadeEdges, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Read-only. The float field is stored unboxed, so il2cpp_field_static_get_value copies
		/// its bytes straight into result.
		/// </summary>
		public static unsafe float DefaultScrollDecelerationRate
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(UIScrollView.NativeFieldInfoPtr_DefaultScrollDecelerationRate, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Reads its own static float field in the same way as DefaultScrollDecelerationRate, with
		/// no setter.
		/// </summary>
		public static unsafe float FastScrollDecelerationRate
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(UIScrollView.NativeFieldInfoPtr_FastScrollDecelerationRate, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// A read-only static float copied directly from the native field, like the two properties
		/// above.
		/// </summary>
		public static unsafe float MinInertiaVelocity
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(UIScrollView.NativeFieldInfoPtr_MinInertiaVelocity, (void*)(&result));
				return result;
			}
		}
	}
}
