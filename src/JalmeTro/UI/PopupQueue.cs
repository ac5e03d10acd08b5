/*
 * Wraps a native popup queue that keeps popup routes in a native Queue alongside a skip flag. The
 * static constructor resolves the class, both fields and the native methods once. Clear, TrySkip,
 * Enqueue and Dequeue each forward to the matching native method on this object and rethrow any
 * native exception as a managed one. Callers either wrap an existing native queue by pointer or
 * create one with the parameterless constructor, which allocates the object and then runs the
 * native constructor. The _popups and _isSkipped properties bypass those methods and touch the
 * fields' memory directly.
 */
using JalmeTro;

using System;
using System.Collections.Generic;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI
{
	public class PopupQueue : Il2CppSystem.Object
	{
		static PopupQueue()
		{
			// The class pointer is set, and its native static initialization run, before the field
			// and method lookups that depend on it.
			Il2CppClassPointerStore<PopupQueue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.UI", "PopupQueue");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PopupQueue>.NativeClassPtr);
			PopupQueue.NativeFieldInfoPtr__popups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupQueue>.NativeClassPtr, "_popups");
			PopupQueue.NativeFieldInfoPtr__isSkipped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupQueue>.NativeClassPtr, "_isSkipped");
			PopupQueue.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupQueue>.NativeClassPtr, 100665358);
			PopupQueue.NativeMethodInfoPtr_TrySkip_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupQueue>.NativeClassPtr, 100665359);
			PopupQueue.NativeMethodInfoPtr_Enqueue_Public_Void_IPopupRoute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupQueue>.NativeClassPtr, 100665360);
			PopupQueue.NativeMethodInfoPtr_TryDequeue_Public_Boolean_byref_IPopupRoute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupQueue>.NativeClassPtr, 100665361);
			PopupQueue.NativeMethodInfoPtr_Dequeue_Private_IPopupRoute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupQueue>.NativeClassPtr, 100665362);
			PopupQueue.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupQueue>.NativeClassPtr, 100665363);
		}

		public unsafe Il2CppSystem.Collections.Generic.Queue<JalmeTro.IPopupRoute> _popups
		{
			get
			{
				// Reads the reference stored at the object's address plus the _popups offset. Zero
				// yields null; otherwise the pool returns a managed wrapper for that native queue.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PopupQueue.NativeFieldInfoPtr__popups));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.Queue<JalmeTro.IPopupRoute> popups;
				if (intPtr2 == IntPtr.Zero)
				{
					popups = null;
				}
				else
				{
					popups = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<JalmeTro.IPopupRoute>>(intPtr2);
				}
				return popups;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field is a reference, so assigning a queue goes through the GC write
				// barrier. Writing the raw pointer alone would skip the collector's bookkeeping.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PopupQueue.NativeFieldInfoPtr__popups)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool _isSkipped
		{
			get
			{
				// The skip flag is a value stored inline, so it is read and written in place
				// without a barrier.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PopupQueue.NativeFieldInfoPtr__isSkipped));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PopupQueue.NativeFieldInfoPtr__isSkipped)) = value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552112, XrefRangeEnd = 552116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Clear()
		{
			// The discarded call only checks this wrapper's native pointer before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(PopupQueue.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 552117, RefRangeEnd = 552118, XrefRangeStart = 552116, XrefRangeEnd = 552117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool TrySkip()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The native method returns a boxed bool, which is unboxed and dereferenced below. Any
			// effect on the queue or the flag happens in native code.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PopupQueue.NativeMethodInfoPtr_TrySkip_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 552122, RefRangeEnd = 552123, XrefRangeStart = 552118, XrefRangeEnd = 552122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Enqueue(JalmeTro.IPopupRoute popup)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// A one-slot argument array on the stack carries the popup's native pointer, which is
			// how a reference argument is passed to il2cpp_runtime_invoke.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(popup);
			// The method pointer is invoked directly, not resolved as virtual, so this class's own
			// Enqueue runs.
			IL2CPP.il2cpp_runtime_invoke(PopupQueue.NativeMethodInfoPtr_Enqueue_Public_Void_IPopupRoute_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552129, XrefRangeEnd = 552133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe JalmeTro.IPopupRoute Dequeue()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PopupQueue.NativeMethodInfoPtr_Dequeue_Private_IPopupRoute_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			JalmeTro.IPopupRoute popupRoute;
			// A zero result means the native call returned no route, so it maps to null. Otherwise
			// the pool supplies a wrapper for the returned route.
			if (intPtr == IntPtr.Zero)
			{
				popupRoute = null;
			}
			else
			{
				popupRoute = Il2CppObjectPool.Get<JalmeTro.IPopupRoute>(intPtr2);
			}
			return popupRoute;
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 552141, RefRangeEnd = 552142, XrefRangeStart = 552133, XrefRangeEnd = 552141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PopupQueue() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PopupQueue>.NativeClassPtr))
		{
			IntPtr exception;
			// The native constructor then runs on the newly allocated object, so its native
			// initialization happens only after the managed wrapper exists.
			IL2CPP.il2cpp_runtime_invoke(PopupQueue.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native popup queue at the given pointer without running any native
		/// constructor.
		/// </summary>
		public PopupQueue(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// These field and method pointers are set once in the static constructor and read by the
		/// accessors and methods above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__popups;

		private static readonly IntPtr NativeFieldInfoPtr__isSkipped;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_TrySkip_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Enqueue_Public_Void_IPopupRoute_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryDequeue_Public_Boolean_byref_IPopupRoute_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dequeue_Private_IPopupRoute_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
