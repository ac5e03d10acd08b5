/*
 * Forwards the room designer's editing commands, furniture placement checks and UI show/hide calls
 * to native methods on the same UIRoomDesigner object through Il2CppInterop. Each method follows
 * one path: it checks that this wraps a native object, packs the arguments as native pointers in a
 * stack array, and calls il2cpp_runtime_invoke with that method's method-info pointer. It then
 * rethrows any native exception and converts the returned pointer back into a managed value. These
 * wrappers keep no state of their own, so calls take effect in the order they are made.
 * FilterRaycastHitsForSnap is the one static method and passes no instance.
 */
using System;
using System.Runtime.CompilerServices;
using JalmeTro.VirtualWorld;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI.Design
{
	public partial class UIRoomDesigner : UIView
	{
		/// <summary>
		/// Takes no arguments and returns nothing; the body is the common pattern that the other
		/// void methods below repeat with a different method-info pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 601496, RefRangeEnd = 601497, XrefRangeStart = 601446, XrefRangeEnd = 601496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ReportSaveToAnalytics()
		{
			// The result is discarded; the call is kept for its null check, so a wrapper with no
			// native object fails here before any invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			// A null argument array tells il2cpp_runtime_invoke that the native method takes no
			// parameters.
			void** ptr = null;
			// The out parameter receives a native exception pointer, which is zero when the call
			// completed; for void methods the returned pointer is ignored.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIRoomDesigner.NativeMethodInfoPtr_ReportSaveToAnalytics_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr2);
			// Turns a non-zero native exception pointer into a thrown managed exception, so native
			// failures reach the caller instead of being dropped.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Save takes an optional callback; when it is null, the Il2CppObjectBaseToPtr conversion
		/// yields zero and the native method receives a null Action.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 601510, RefRangeEnd = 601512, XrefRangeStart = 601497, XrefRangeEnd = 601510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Save(Il2CppSystem.Action callback = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			// One pointer slot per parameter, in declaration order; stack memory is enough because
			// the array only has to live for the synchronous invoke call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
			// The typed pointer array is cast to void** because il2cpp_runtime_invoke takes an
			// untyped argument list.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIRoomDesigner.NativeMethodInfoPtr_Save_Private_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Invokes the native undo step with no arguments, following the same pattern as
		/// ReportSaveToAnalytics.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601512, XrefRangeEnd = 601515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Undo()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIRoomDesigner.NativeMethodInfoPtr_Undo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601515, XrefRangeEnd = 601520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UndoAndClearRedo()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			void** ptr = null;
			// Bound to an internal native method rather than a private one; apart from the
			// method-info pointer, this wrapper has the same shape as Undo.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIRoomDesigner.NativeMethodInfoPtr_UndoAndClearRedo_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Invokes the native redo step; like Undo, any exception raised natively is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601520, XrefRangeEnd = 601523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Redo()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIRoomDesigner.NativeMethodInfoPtr_Redo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Delete and Rotate bind to public native methods, while the confirmation and removal
		/// helpers around them bind to private ones.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 601535, RefRangeEnd = 601537, XrefRangeStart = 601523, XrefRangeEnd = 601535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Delete()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIRoomDesigner.NativeMethodInfoPtr_Delete_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Forwards to the native grab machine deletion confirmation with no arguments.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 601569, RefRangeEnd = 601570, XrefRangeStart = 601537, XrefRangeEnd = 601569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ConfirmDeleteGrabMachine()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIRoomDesigner.NativeMethodInfoPtr_ConfirmDeleteGrabMachine_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Same shape as ConfirmDeleteGrabMachine, bound to the tip jar method-info pointer
		/// instead.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 601602, RefRangeEnd = 601603, XrefRangeStart = 601570, XrefRangeEnd = 601602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ConfirmDeleteTipJar()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIRoomDesigner.NativeMethodInfoPtr_ConfirmDeleteTipJar_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Forwards to the native removal of the current selection; the selection itself is held on
		/// the native side, not passed in.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 601615, RefRangeEnd = 601617, XrefRangeStart = 601603, XrefRangeEnd = 601615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RemoveSelectedFurniture()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIRoomDesigner.NativeMethodInfoPtr_RemoveSelectedFurniture_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Takes no angle or target; whatever is rotated is chosen by the native method.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 601639, RefRangeEnd = 601641, XrefRangeStart = 601617, XrefRangeEnd = 601639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Rotate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIRoomDesigner.NativeMethodInfoPtr_Rotate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601686, XrefRangeEnd = 601702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Threading.Tasks.Task<Furniture> InstantiateFurnitureAsync(AsyncContext ctx, Item item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			// ctx goes in slot 0 and item in slot 1, matching the native parameter order; swapping
			// them would hand the native code objects of the wrong types.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(item);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIRoomDesigner.NativeMethodInfoPtr_InstantiateFurnitureAsync_Private_Task_1_Furniture_AsyncContext_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// A zero result maps to null; otherwise the pointer is wrapped as a managed
			// Task<Furniture> that refers to the same native task.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Furniture>>(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 601742, RefRangeEnd = 601743, XrefRangeStart = 601702, XrefRangeEnd = 601742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GameObject InstantiateFurnitureShadow()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			void** ptr = null;
			// Returns a native GameObject pointer, so the zero check below decides between null
			// and a wrapped object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIRoomDesigner.NativeMethodInfoPtr_InstantiateFurnitureShadow_Private_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// Il2CppObjectPool.Get wraps the native GameObject pointer for managed use.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601743, XrefRangeEnd = 601750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe Il2CppSystem.Collections.Generic.IEnumerable<RoomRaycastHit> FilterRaycastHitsForSnap(Furniture furniture, Il2CppSystem.Collections.Generic.IEnumerable<RoomRaycastHit> hits)
		{
			// No this check here because the method is static.
			IntPtr intPtr2;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(furniture);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(hits);
			// IntPtr.Zero stands in for the instance pointer, which is how il2cpp_runtime_invoke
			// calls a static method.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIRoomDesigner.NativeMethodInfoPtr_FilterRaycastHitsForSnap_Public_Static_IEnumerable_1_RoomRaycastHit_Furniture_IEnumerable_1_RoomRaycastHit_0, IntPtr.Zero, (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The filtered sequence comes back as a native IEnumerable; a zero pointer becomes
			// null, so callers should check before enumerating.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<RoomRaycastHit>>(intPtr);
		}

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 601804, RefRangeEnd = 601808, XrefRangeStart = 601750, XrefRangeEnd = 601804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsValidTransform(Furniture furniture)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(furniture);
			// The argument is the furniture pointer alone; which transform is checked is decided
			// by the native method from that object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIRoomDesigner.NativeMethodInfoPtr_IsValidTransform_Public_Boolean_Furniture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The bool result comes back boxed and is read straight out of the unboxed data; this
			// relies on the exception check above, since a failed call leaves no object to unbox.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 601891, RefRangeEnd = 601892, XrefRangeStart = 601869, XrefRangeEnd = 601891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Nullable<FurnitureTransform> SnapFloor(Furniture furniture, RoomRaycastHit hit)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(furniture);
			// RoomRaycastHit is a value type, so the slot gets a pointer to its unboxed data
			// instead of an object pointer; the NotNull conversion means hit must wrap a native
			// value.
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(hit));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIRoomDesigner.NativeMethodInfoPtr_SnapFloor_Private_Nullable_1_FurnitureTransform_Furniture_RoomRaycastHit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The returned pointer is wrapped directly as a Nullable<FurnitureTransform>, with no
			// zero check like the reference-returning methods have.
			return new Il2CppSystem.Nullable<FurnitureTransform>(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601945, XrefRangeEnd = 601952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual bool ShouldStartDraggingItemFromPicker(Item item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
			// Passes the item pointer to the native check; a null item reaches the native side as
			// a zero pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIRoomDesigner.NativeMethodInfoPtr_ShouldStartDraggingItemFromPicker_Public_Virtual_Final_New_Boolean_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// Unboxed the same way as IsValidTransform, so it also depends on the preceding
			// exception check.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601952, XrefRangeEnd = 601960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual bool CanModifyBackdrops()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			void** ptr = null;
			// No arguments; the answer depends only on the state of the native designer object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIRoomDesigner.NativeMethodInfoPtr_CanModifyBackdrops_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 601996, RefRangeEnd = 601997, XrefRangeStart = 601960, XrefRangeEnd = 601996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool ShouldAllowNewDoor()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			void** ptr = null;
			// Invokes a private native check and unboxes its bool result like the other predicates
			// in this class.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIRoomDesigner.NativeMethodInfoPtr_ShouldAllowNewDoor_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601997, XrefRangeEnd = 601999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnConfigureTeleport(Furniture furniture, TeleportConfiguration configuration)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(furniture);
			// configuration goes in the second slot after furniture, matching the native parameter
			// order.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(configuration);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIRoomDesigner.NativeMethodInfoPtr_OnConfigureTeleport_Private_Void_Furniture_TeleportConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 602042, RefRangeEnd = 602044, XrefRangeStart = 602003, XrefRangeEnd = 602042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ShowUI()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			void** ptr = null;
			// ShowUI binds to a private native method and HideUI to an internal one; both take no
			// arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIRoomDesigner.NativeMethodInfoPtr_ShowUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 602083, RefRangeEnd = 602084, XrefRangeStart = 602044, XrefRangeEnd = 602083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void HideUI()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			void** ptr = null;
			// Invokes the native hide step; any native exception is rethrown before returning.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIRoomDesigner.NativeMethodInfoPtr_HideUI_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602084, XrefRangeEnd = 602089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnWheelEvent(WheelEvent evt)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIRoomDesigner.NativeMethodInfoPtr_OnWheelEvent_Private_Void_WheelEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			// Rethrows a native failure from the wheel handler to whoever dispatched the event.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}
	}
}
