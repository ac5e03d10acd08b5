/*
 * Wraps a native IL2CPP object so managed code can call its methods and reach its reference
 * fields. Seven methods take an AsyncContext and return a Task, and two take a CampaignSelection
 * or a CampaignV2 and return a bool. Each one puts its single argument into a one-slot pointer
 * array and invokes the native method named by its stored method-info pointer, with this object's
 * Pointer as the receiver. It then rethrows any native exception before converting the result. The
 * properties read a field by adding its offset to the object's base pointer, and they write it
 * through the GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace JalmeTro;

public partial class UICommandExecutor : Module<UICommandExecutor>
{
	public sealed partial class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs the native b__1 body with ctx as its only argument and returns the Task it produces
		/// as a managed wrapper. It returns null when the native side gives back no object.
		/// CallerCount and CachedScanResults are attributes only and do not change how the call
		/// runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604239, XrefRangeEnd = 604250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Threading.Tasks.Task _Execute_b__1(AsyncContext ctx)
		{
			// The one-slot argument array lives on the stack. il2cpp_runtime_invoke takes its
			// arguments as an array of pointers, and because ctx is an object wrapper, the slot
			// holds the native object pointer itself. The buffer only needs to live for the
			// duration of this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ctx);
			IntPtr value;
			// The method-info pointer selects which native method runs, and this wrapper's Pointer
			// is the instance it runs on. A native exception does not unwind into managed code
			// here; it is reported through the out parameter instead.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Execute_b__1_Internal_Task_AsyncContext_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out value);
			// This check must come before the return pointer is used. When value is nonzero, the
			// call raised an exception, and it is thrown here as a managed exception, so intPtr is
			// never examined.
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr2 = intPtr;
			// A zero result maps to null. Any other pointer is turned into a managed Task wrapper
			// by the object pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
		}

		/// <summary>
		/// This method follows the same pattern as _Execute_b__1, and only the method-info pointer
		/// differs. Any change to argument packing or result handling belongs in every sibling
		/// method so they stay consistent.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604250, XrefRangeEnd = 604261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Threading.Tasks.Task _Execute_b__2(AsyncContext ctx)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ctx);
			IntPtr value;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Execute_b__2_Internal_Task_AsyncContext_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
		}

		/// <summary>
		/// This is the b__3 variant of the same Task-returning invoke.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604261, XrefRangeEnd = 604272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Threading.Tasks.Task _Execute_b__3(AsyncContext ctx)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ctx);
			IntPtr value;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Execute_b__3_Internal_Task_AsyncContext_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
		}

		/// <summary>
		/// This is the b__4 variant, with the same single AsyncContext argument and the same
		/// null-on-zero result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604272, XrefRangeEnd = 604283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Threading.Tasks.Task _Execute_b__4(AsyncContext ctx)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ctx);
			IntPtr value;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Execute_b__4_Internal_Task_AsyncContext_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
		}

		/// <summary>
		/// This is the b__5 variant of the AsyncContext invoke.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604283, XrefRangeEnd = 604294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Threading.Tasks.Task _Execute_b__5(AsyncContext ctx)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ctx);
			IntPtr value;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Execute_b__5_Internal_Task_AsyncContext_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
		}

		/// <summary>
		/// This is the b__6 variant of the AsyncContext invoke.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604294, XrefRangeEnd = 604305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Threading.Tasks.Task _Execute_b__6(AsyncContext ctx)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ctx);
			IntPtr value;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Execute_b__6_Internal_Task_AsyncContext_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
		}

		/// <summary>
		/// This is the b__7 variant, the last of the Task-returning wrappers.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604305, XrefRangeEnd = 604316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Threading.Tasks.Task _Execute_b__7(AsyncContext ctx)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ctx);
			IntPtr value;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Execute_b__7_Internal_Task_AsyncContext_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
		}

		/// <summary>
		/// This method takes a CampaignSelection instead of an AsyncContext and returns a bool. A
		/// value-type result comes back from il2cpp_runtime_invoke boxed as an object, so it has to
		/// be unboxed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604316, XrefRangeEnd = 604318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Execute_b__10(CampaignSelection c)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)c);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Execute_b__10_Internal_Boolean_CampaignSelection_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields the address of the boxed payload, and dereferencing that
			// address as a bool gives the native method's answer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// This works the same way as _Execute_b__10 but takes a CampaignV2 and uses its own
		/// method-info pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604318, XrefRangeEnd = 604320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Execute_b__11(CampaignV2 c)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)c);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Execute_b__11_Internal_Boolean_CampaignV2_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or setting any fields. The
		/// properties below therefore see whatever values the native object already holds.
		/// </summary>
		public __c__DisplayClass4_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Exposes a reference field of the native object. Both accessors work out the field's
		/// address on each access from the base pointer plus the field offset.
		/// </summary>
		public unsafe UICommandExecutor __4__this
		{
			get
			{
				// For example, with Pointer at 0x1000 and a field offset of 0x10, the stored
				// pointer is read from 0x1010. The offset is looked up again on every read.
				IntPtr value = *(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// A zero field means no object is stored and becomes null. Any other value is
				// wrapped through the pool.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UICommandExecutor>(value);
			}
			set
			{
				// This is the native address of this wrapper. It serves both as the owning object
				// passed to the barrier and as the base of the field address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
				// store so the native garbage collector records the new reference. A plain store
				// could leave the collector unaware of the stored object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Holds a RouteToUserProfileWithUsername using the same offset read and barrier write as
		/// __4__this.
		/// </summary>
		public unsafe RouteToUserProfileWithUsername _routeToUserProfileWithUsername_5__2
		{
			get
			{
				IntPtr value = *(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__routeToUserProfileWithUsername_5__2));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RouteToUserProfileWithUsername>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__routeToUserProfileWithUsername_5__2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Holds a RouteToUserProfileWithId using the same accessor scheme.
		/// </summary>
		public unsafe RouteToUserProfileWithId _routeToUserProfileWithId_5__3
		{
			get
			{
				IntPtr value = *(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__routeToUserProfileWithId_5__3));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RouteToUserProfileWithId>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__routeToUserProfileWithId_5__3)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Holds a RouteToConversation reference, which reads as null when the field is zero.
		/// </summary>
		public unsafe RouteToConversation _routeToConversation_5__4
		{
			get
			{
				IntPtr value = *(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__routeToConversation_5__4));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RouteToConversation>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__routeToConversation_5__4)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Holds a RouteToCrewProfileWithId using the same accessor scheme.
		/// </summary>
		public unsafe RouteToCrewProfileWithId _routeToCrewProfileWithId_5__5
		{
			get
			{
				IntPtr value = *(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__routeToCrewProfileWithId_5__5));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RouteToCrewProfileWithId>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__routeToCrewProfileWithId_5__5)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Holds a RouteToPost reference through the shared offset and barrier pattern.
		/// </summary>
		public unsafe RouteToPost _routeToPost_5__6
		{
			get
			{
				IntPtr value = *(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__routeToPost_5__6));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RouteToPost>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__routeToPost_5__6)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Holds a RouteToPostComment using the same accessor scheme.
		/// </summary>
		public unsafe RouteToPostComment _routeToPostComment_5__7
		{
			get
			{
				IntPtr value = *(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__routeToPostComment_5__7));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RouteToPostComment>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__routeToPostComment_5__7)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Holds a RouteToRoom reference, which reads as null when the field is zero.
		/// </summary>
		public unsafe RouteToRoom _routeToRoom_5__8
		{
			get
			{
				IntPtr value = *(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__routeToRoom_5__8));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RouteToRoom>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__routeToRoom_5__8)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Holds a RouteToSale using the same accessor scheme.
		/// </summary>
		public unsafe RouteToSale _routeToSale_5__9
		{
			get
			{
				IntPtr value = *(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__routeToSale_5__9));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RouteToSale>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__routeToSale_5__9)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Holds a RouteToMissionSelection even though the property is named
		/// _routeToMissions_5__10. The getter wraps the value as that type.
		/// </summary>
		public unsafe RouteToMissionSelection _routeToMissions_5__10
		{
			get
			{
				IntPtr value = *(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__routeToMissions_5__10));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RouteToMissionSelection>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__routeToMissions_5__10)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}
	}
}
