/*
 * Exposes a native furniture picker controller object to managed code through a wrapper class. The
 * static constructor looks up the native class and one method handle per member, and stores them
 * in static readonly fields that every member reads. Each property or method checks its own native
 * pointer, then finds the override for the runtime type of the object. It calls that override
 * through il2cpp_runtime_invoke, rethrows any native exception and converts the result to a
 * managed value. Because the handles are set in the static constructor, they are in place before
 * any instance member runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI.Design
{
	/// <summary>
	/// Wraps an existing native object; it holds no managed state of its own beyond the pointer
	/// kept by its base class.
	/// </summary>
	public class IFurniturePickerController : Il2CppObjectBase
	{
		/// <summary>
		/// Runs once, before first use of the type, so each handle field below is filled before any
		/// getter or method reads it.
		/// </summary>
		static IFurniturePickerController()
		{
			// The class is found by assembly file, namespace and class name, so a rename on the
			// native side makes every handle lookup below use a missing class.
			Il2CppClassPointerStore<global::JalmeTro.UI.Design.IFurniturePickerController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.Design.dll", "Highrise.UI.Design", "IFurniturePickerController");
			// Each handle is resolved by a numeric method token within that class. The order of
			// these lines matters only because each lookup needs NativeClassPtr, which is set on
			// the line above.
			global::JalmeTro.UI.Design.IFurniturePickerController.NativeMethodInfoPtr_get_Items_Public_Abstract_Virtual_New_get_IEnumerable_1_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.Design.IFurniturePickerController>.NativeClassPtr, 100663386);
			global::JalmeTro.UI.Design.IFurniturePickerController.NativeMethodInfoPtr_get_SeenDescriptorIds_Public_Abstract_Virtual_New_get_HashSet_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.Design.IFurniturePickerController>.NativeClassPtr, 100663387);
			global::JalmeTro.UI.Design.IFurniturePickerController.NativeMethodInfoPtr_get_SelectedBackdrop_Public_Abstract_Virtual_New_get_Nullable_1_FurnitureEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.Design.IFurniturePickerController>.NativeClassPtr, 100663388);
			global::JalmeTro.UI.Design.IFurniturePickerController.NativeMethodInfoPtr_get_SearchQuery_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.Design.IFurniturePickerController>.NativeClassPtr, 100663389);
			global::JalmeTro.UI.Design.IFurniturePickerController.NativeMethodInfoPtr_OnDragBegan_Public_Abstract_Virtual_New_Void_DragGestureBegan_UIItemCardRecyclable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.Design.IFurniturePickerController>.NativeClassPtr, 100663390);
			global::JalmeTro.UI.Design.IFurniturePickerController.NativeMethodInfoPtr_OnDragChanged_Public_Abstract_Virtual_New_Void_DragGestureChanged_UIItemCardRecyclable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.Design.IFurniturePickerController>.NativeClassPtr, 100663391);
			global::JalmeTro.UI.Design.IFurniturePickerController.NativeMethodInfoPtr_OnDragEnded_Public_Abstract_Virtual_New_Void_DragGestureEnded_UIItemCardRecyclable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.Design.IFurniturePickerController>.NativeClassPtr, 100663392);
			global::JalmeTro.UI.Design.IFurniturePickerController.NativeMethodInfoPtr_OnLongPressEnded_Public_Abstract_Virtual_New_Void_LongPressEndedEvent_UIItemCardRecyclable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.Design.IFurniturePickerController>.NativeClassPtr, 100663393);
			global::JalmeTro.UI.Design.IFurniturePickerController.NativeMethodInfoPtr_OnBackdropSelected_Public_Abstract_Virtual_New_Void_BackdropItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.Design.IFurniturePickerController>.NativeClassPtr, 100663394);
		}

		/// <summary>
		/// Returns the native item sequence wrapped as an Il2Cpp IEnumerable. The getter takes no
		/// arguments, so null is passed in place of the argument array.
		/// </summary>
		public virtual unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::JalmeTro.Item> Items
		{
			[CallerCount(0)]
			get
			{
				// Called for its check on this wrapper's native pointer; the returned value is
				// discarded, and the next call converts the pointer again.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// il2cpp_object_get_virtual_method picks the override for the object's runtime
				// type, so a subclass implementation is the one that runs. Any exception thrown on
				// the native side comes back in intPtr rather than propagating.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::JalmeTro.UI.Design.IFurniturePickerController.NativeMethodInfoPtr_get_Items_Public_Abstract_Virtual_New_get_IEnumerable_1_Item_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Turns a native exception from the call into a managed throw before the result is
				// used.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// A zero pointer becomes null. Otherwise the object pool supplies a managed
				// wrapper of the requested type for the returned pointer.
				return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::JalmeTro.Item>>(intPtr3);
			}
		}

		/// <summary>
		/// Same call pattern as Items, but it yields the native HashSet of string ids.
		/// </summary>
		public virtual unsafe global::Il2CppSystem.Collections.Generic.HashSet<string> SeenDescriptorIds
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::JalmeTro.UI.Design.IFurniturePickerController.NativeMethodInfoPtr_get_SeenDescriptorIds_Public_Abstract_Virtual_New_get_HashSet_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// Null when the native getter returns no object; otherwise a pooled HashSet
				// wrapper.
				return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.HashSet<string>>(intPtr3);
			}
		}

		/// <summary>
		/// Returns the selected backdrop as an Il2Cpp Nullable of FurnitureEntity, built from the
		/// raw pointer the invoke returns.
		/// </summary>
		public virtual unsafe global::Il2CppSystem.Nullable<global::JalmeTro.FurnitureEntity> SelectedBackdrop
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::JalmeTro.UI.Design.IFurniturePickerController.NativeMethodInfoPtr_get_SelectedBackdrop_Public_Abstract_Virtual_New_get_Nullable_1_FurnitureEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unlike the reference-type getters above, this one has no zero check. The
				// Nullable wrapper is constructed from whatever pointer came back.
				return new global::Il2CppSystem.Nullable<global::JalmeTro.FurnitureEntity>(value);
			}
		}

		/// <summary>
		/// Reads the current search text from the native object.
		/// </summary>
		public virtual unsafe string SearchQuery
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::JalmeTro.UI.Design.IFurniturePickerController.NativeMethodInfoPtr_get_SearchQuery_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Copies the returned native string into a managed string.
				return IL2CPP.Il2CppStringToManaged(value);
			}
		}

		/// <summary>
		/// Forwards a drag-began event and its card to the native override.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void OnDragBegan(global::JalmeTro.UI.DragGestureBegan dragEvent, global::JalmeTro.UI.UIItemCardRecyclable cell)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The argument array is sized to the parameter count and lives on the stack for this
			// call only. Slot order must match the native parameter order, event first and card
			// second.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(dragEvent);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(cell);
			// The return value is ignored because the native method returns void.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::JalmeTro.UI.Design.IFurniturePickerController.NativeMethodInfoPtr_OnDragBegan_Public_Abstract_Virtual_New_Void_DragGestureBegan_UIItemCardRecyclable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same two-argument pattern as OnDragBegan, for a drag-changed event.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void OnDragChanged(global::JalmeTro.UI.DragGestureChanged dragEvent, global::JalmeTro.UI.UIItemCardRecyclable card)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(dragEvent);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(card);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::JalmeTro.UI.Design.IFurniturePickerController.NativeMethodInfoPtr_OnDragChanged_Public_Abstract_Virtual_New_Void_DragGestureChanged_UIItemCardRecyclable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same two-argument pattern, for the drag-ended event.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void OnDragEnded(global::JalmeTro.UI.DragGestureEnded dragEvent, global::JalmeTro.UI.UIItemCardRecyclable card)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(dragEvent);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(card);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::JalmeTro.UI.Design.IFurniturePickerController.NativeMethodInfoPtr_OnDragEnded_Public_Abstract_Virtual_New_Void_DragGestureEnded_UIItemCardRecyclable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same two-argument pattern, passing the long-press-ended event and the card.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void OnLongPressEnded(global::JalmeTro.LongPressEndedEvent e, global::JalmeTro.UI.UIItemCardRecyclable card)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(card);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::JalmeTro.UI.Design.IFurniturePickerController.NativeMethodInfoPtr_OnLongPressEnded_Public_Abstract_Virtual_New_Void_LongPressEndedEvent_UIItemCardRecyclable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards a single backdrop item to the native handler.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void OnBackdropSelected(global::JalmeTro.Shop.BackdropItem item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One slot, because this method takes a single argument.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::JalmeTro.UI.Design.IFurniturePickerController.NativeMethodInfoPtr_OnBackdropSelected_Public_Abstract_Virtual_New_Void_BackdropItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object by pointer; it creates nothing on the native side.
		/// </summary>
		public IFurniturePickerController(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Method handles for the native members, one per property getter or method. Each is
		/// written once by the static constructor and passed to il2cpp_object_get_virtual_method on
		/// every call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Items_Public_Abstract_Virtual_New_get_IEnumerable_1_Item_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SeenDescriptorIds_Public_Abstract_Virtual_New_get_HashSet_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SelectedBackdrop_Public_Abstract_Virtual_New_get_Nullable_1_FurnitureEntity_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SearchQuery_Public_Abstract_Virtual_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDragBegan_Public_Abstract_Virtual_New_Void_DragGestureBegan_UIItemCardRecyclable_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDragChanged_Public_Abstract_Virtual_New_Void_DragGestureChanged_UIItemCardRecyclable_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDragEnded_Public_Abstract_Virtual_New_Void_DragGestureEnded_UIItemCardRecyclable_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnLongPressEnded_Public_Abstract_Virtual_New_Void_LongPressEndedEvent_UIItemCardRecyclable_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnBackdropSelected_Public_Abstract_Virtual_New_Void_BackdropItem_0;
	}
}
