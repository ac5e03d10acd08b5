/*
 * Holds a set of private static IntPtr slots for the UIRoomDesigner view, to be used with the
 * Il2CppInterop types imported above. The NativeFieldInfoPtr entries are named after the class's
 * fields. The NativeMethodInfoPtr entries are named after its methods, property accessors and
 * constructor. Each slot is static, so all designer instances share one value. Each is also
 * readonly, so it can be assigned only while the type initializes and stays fixed after that. No
 * logic runs here; the declarations only reserve one pointer per named member.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI.Design;

public partial class UIRoomDesigner : JalmeTro.UI.UIView
{
    /// <summary>
    /// Field slots run from here through the _saveChangesPopup entry. Being private, they can be
    /// reached only from code inside UIRoomDesigner. Being IntPtr, their width follows the pointer
    /// size of the running process.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MinFurnitureMoveSoundInterval;
    private static readonly IntPtr NativeFieldInfoPtr_HideTopTranslate;
    private static readonly IntPtr NativeFieldInfoPtr_HideUndoRedoTranslate;
    private static readonly IntPtr NativeFieldInfoPtr_HideBottomTranslate;
    private static readonly IntPtr NativeFieldInfoPtr__topSection;
    private static readonly IntPtr NativeFieldInfoPtr__bottomSection;
    private static readonly IntPtr NativeFieldInfoPtr__undoRedoContainer;
    private static readonly IntPtr NativeFieldInfoPtr__exitButton;
    private static readonly IntPtr NativeFieldInfoPtr__undoButton;
    private static readonly IntPtr NativeFieldInfoPtr__redoButton;
    private static readonly IntPtr NativeFieldInfoPtr__saveButton;
    private static readonly IntPtr NativeFieldInfoPtr__roomInputController;
    private static readonly IntPtr NativeFieldInfoPtr__furniturePicker;
    private static readonly IntPtr NativeFieldInfoPtr__shopButton;
    private static readonly IntPtr NativeFieldInfoPtr__shadows;
    private static readonly IntPtr NativeFieldInfoPtr__gestureHandler;
    private static readonly IntPtr NativeFieldInfoPtr__savedGroupIndex;
    private static readonly IntPtr NativeFieldInfoPtr__undoRedo;
    private static readonly IntPtr NativeFieldInfoPtr__lastFurnitureMoveSound;
    private static readonly IntPtr NativeFieldInfoPtr__instantiateFurnitureContext;
    private static readonly IntPtr NativeFieldInfoPtr__moveTool;
    private static readonly IntPtr NativeFieldInfoPtr__pinchGestureActive;
    private static readonly IntPtr NativeFieldInfoPtr__furnitureToolbar;
    private static readonly IntPtr NativeFieldInfoPtr__grid;
    private static readonly IntPtr NativeFieldInfoPtr__hidden;
    private static readonly IntPtr NativeFieldInfoPtr__deleteContext;
    private static readonly IntPtr NativeFieldInfoPtr__initialBackdrop;
    /// <summary>
    /// These three slots are named after backing fields for Room, Selection and MoveDirection. The
    /// get and set accessors of those same three members have their own method slots further down,
    /// so each of those properties has a field slot as well as accessor slots.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Room_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Selection_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__MoveDirection_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__saved;
    private static readonly IntPtr NativeFieldInfoPtr__timeSinceLastSave;
    private static readonly IntPtr NativeFieldInfoPtr__saveChangesPopup;
    /// <summary>
    /// Method slots start here, and each accessor counts as its own method. Room, Selection and
    /// MoveDirection each have a getter slot and a setter slot. IsModified here, and
    /// SelectedBackdrop further down, have only a getter slot.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Room_Public_get_Room2D_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Room_Private_set_Void_Room2D_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsModified_Private_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Selection_Public_get_Furniture_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Selection_Private_set_Void_Furniture_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MoveDirection_Internal_get_MoveDirection_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_MoveDirection_Internal_set_Void_MoveDirection_0;
    /// <summary>
    /// Bind, OnDisplayBegin, OnDisplayEnd and OnDispose are declared next to event handlers such as
    /// OnInventoryUpdated and OnMouseMove. The order of these declarations fixes nothing about the
    /// order in which the named methods run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_BindAsync_Private_Task_1_UIRoomDesigner_Room2D_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnInventoryUpdated_Private_Void_InventoryUpdated_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnMouseMove_Private_Void_MouseMoveEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnBackPress_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsSelected_Internal_Boolean_Furniture_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetSelection_Private_Void_Furniture_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearSelection_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnShopButtonPress_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddToGrid_Internal_Void_Furniture_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveFromGrid_Internal_Void_Furniture_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsValidBounds_Private_Boolean_Bounds_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsValidPosition_Private_Boolean_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_SnapPositionToGrid_Internal_Static_Vector3_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnExit_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RestoreBackdropIfNeeded_Private_Void_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_SaveAsync_Private_Task_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateBackdropsInventory_Private_Void_Nullable_1_FurnitureEntity_Nullable_1_FurnitureEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReportSaveToAnalytics_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Save_Private_Void_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_Undo_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UndoAndClearRedo_Internal_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Redo_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Delete_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ConfirmDeleteGrabMachine_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ConfirmDeleteTipJar_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveSelectedFurniture_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Rotate_Public_Void_0;
    /// <summary>
    /// Slots are named with the member's parameter types, so a change to a method's parameter list
    /// also means a change to the name of its slot. This entry and the Raycast entry below carry
    /// the longest such lists.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TransformFurniture_Internal_Boolean_Furniture_FurnitureTransform_Boolean_Boolean_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_LocalToRay_Internal_Ray_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raycast_Internal_Boolean_Vector2_byref_RoomRaycastHit_Nullable_1_Int32_Boolean_Entity_0;
    private static readonly IntPtr NativeMethodInfoPtr_InstantiateFurnitureAsync_Private_Task_1_Furniture_AsyncContext_Item_0;
    private static readonly IntPtr NativeMethodInfoPtr_InstantiateFurnitureShadow_Private_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_FilterRaycastHitsForSnap_Public_Static_IEnumerable_1_RoomRaycastHit_Furniture_IEnumerable_1_RoomRaycastHit_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsValidTransform_Public_Boolean_Furniture_0;
    private static readonly IntPtr NativeMethodInfoPtr_SnapWall_Private_Nullable_1_FurnitureTransform_Furniture_RoomRaycastHit_Boolean_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_SnapFloor_Private_Nullable_1_FurnitureTransform_Furniture_RoomRaycastHit_0;
    private static readonly IntPtr NativeMethodInfoPtr_SnapFurniture_Internal_Nullable_1_FurnitureTransform_Furniture_Nullable_1_RoomRaycastHit_Vector3_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShouldStartDraggingItemFromPicker_Public_Virtual_Final_New_Boolean_Item_0;
    private static readonly IntPtr NativeMethodInfoPtr_CanModifyBackdrops_Public_Virtual_Final_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShouldAllowNewDoor_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnConfigureTeleport_Private_Void_Furniture_TeleportConfiguration_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetCadence_Private_Void_Furniture_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetSpeed_Private_Void_Furniture_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowUI_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_HideUI_Internal_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnWheelEvent_Private_Void_WheelEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPinchGestureBegan_Private_Void_PinchGestureBegan_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPinchGestureChanged_Private_Void_PinchGestureChanged_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPinchGestureEnded_Private_Void_PinchGestureEnded_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnTapEvent_Private_Void_TapEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnBeginDragItem_Private_Void_BeginDragItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnContinueDragItem_Private_Void_ContinueDragItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEndDragItem_Private_Void_EndDragItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_PreventFurnitureUIDrag_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_CancelAdd_Public_Void_Furniture_0;
    private static readonly IntPtr NativeMethodInfoPtr_FinishAdd_Public_Void_Furniture_0;
    private static readonly IntPtr NativeMethodInfoPtr_SelectBackdrop_Public_Virtual_Final_New_Void_RoomAssetItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnLongPressItem_Private_Void_LongPressItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEditorFrame_Private_Void_EditorFrame_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEditorRotateSignal_Private_Void_EditorRotate_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEditorDeleteSignal_Private_Void_EditorDelete_0;
    /// <summary>
    /// Do here and the Do entry on the next line are two separate slots sharing one method name. A
    /// slot is declared per method, not per name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Do_Internal_Void_UndoCommand_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Highrise_UI_Design_FurnitureCommand_IContext_Do_Private_Virtual_Final_New_Void_FurnitureCommand_0;
    private static readonly IntPtr NativeMethodInfoPtr_HandleAddFurniture_Private_Void_AddFurnitureCommand_0;
    private static readonly IntPtr NativeMethodInfoPtr_HandleRemoveFurniture_Private_Void_RemoveFurnitureCommand_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddFurniture_Private_Void_Furniture_FurnitureDesignerState_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveFurniture_Private_Void_Furniture_FurnitureDesignerState_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_HandleTransformFurniture_Private_Void_TransformFurnitureCommand_0;
    /// <summary>
    /// AddShadow has two slots, one for the Furniture parameter list and one for the Vector3
    /// parameter list. Overloads never share a slot, so a change to either overload must touch only
    /// its own slot.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AddShadow_Private_Void_Furniture_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddShadow_Private_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearShadows_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InstantiateAsync_Public_Static_Task_1_UIRoomDesigner_Room2D_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetBackdrop_Public_Virtual_Final_New_Void_GameItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SelectedBackdrop_Public_Virtual_Final_New_get_RoomAssetItem_0;
    /// <summary>
    /// The constructor gets a method slot of its own, declared in the same way as every other
    /// member.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Bind_b__45_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr__OnExit_b__64_2_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__SaveAsync_b__66_0_Private_Boolean_Furniture_0;
    private static readonly IntPtr NativeMethodInfoPtr__Delete_b__73_0_Private_Task_AsyncContext_0;
    /// <summary>
    /// This is the last slot. A new member needs another private static readonly IntPtr, assigned
    /// during type initialization like the rest, because a readonly static cannot be written later.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__InstantiateFurnitureAsync_b__81_0_Private_AsyncTask_1_Furniture_Furniture_0;
}
