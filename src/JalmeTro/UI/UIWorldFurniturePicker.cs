/*
 * Lets managed code drive a native runtime class for a furniture picker view through
 * Il2CppInterop, calling its methods and reading or writing its fields. The static constructor
 * resolves the native class first, then looks up each field handle by name and each method handle
 * by metadata token, and every later member uses those shared handles. Public methods turn their
 * arguments into native pointers and run the native method through one invoke helper that rethrows
 * native exceptions. The helper's returned pointer then becomes a wrapper object, a bool or an
 * int. Field properties read or write memory at the field's offset inside the wrapped native
 * object, and a nested factory class wraps the matching native factory type the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>
/// Declares no instance fields of its own. All state lives in the native object, reached through
/// the pointer kept by the base class and the static handles below.
/// </summary>
public class UIWorldFurniturePicker : UIView {
	/// <summary>
	/// Native field handles, each resolved once by name in the static constructor and shared by all
	/// instances. The first four belong to static fields and are read without an instance, and the
	/// rest are instance fields reached by offset.
	/// </summary>
	private static readonly IntPtr HideTopTranslateField;
	private static readonly IntPtr HideUndoRedoTranslateField;
	private static readonly IntPtr HideBottomTranslateField;
	private static readonly IntPtr UssFurnitureToolbarParentField;
	private static readonly IntPtr TopSectionField;
	private static readonly IntPtr BottomSectionField;
	private static readonly IntPtr FurniturePickerField;
	private static readonly IntPtr ShopButtonField;
	private static readonly IntPtr ExitButtonField;
	private static readonly IntPtr UndoRedoContainerField;
	private static readonly IntPtr UndoButtonField;
	private static readonly IntPtr RedoButtonField;
	private static readonly IntPtr SaveButtonField;
	private static readonly IntPtr FurnitureToolbarField;
	private static readonly IntPtr SelectedBackdropField;
	private static readonly IntPtr HiddenField;
	private static readonly IntPtr CanModifyBackdropsField;
	private static readonly IntPtr PendingReservationsField;
	private static readonly IntPtr PendingReturnsField;
	private static readonly IntPtr BackdropSelectedField;
	private static readonly IntPtr BackdropRemovedField;
	private static readonly IntPtr BeginDragItemField;
	private static readonly IntPtr ContinueDragItemField;
	private static readonly IntPtr EndDragItemField;
	private static readonly IntPtr SavePressedField;
	private static readonly IntPtr ExitPressedField;
	private static readonly IntPtr UndoPressedField;
	private static readonly IntPtr RedoPressedField;
	private static readonly IntPtr ToolbarParentField;
	private static readonly IntPtr DragStartPositionField;
	private static readonly IntPtr DragCurrentPositionField;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor. Bind and
	/// OnDispose are first mapped to the override for the object's runtime class, while the others
	/// are invoked directly.
	/// </summary>
	private static readonly IntPtr GetFurnitureToolbarMethod;
	private static readonly IntPtr BindMethod;
	private static readonly IntPtr OnDisposeMethod;
	private static readonly IntPtr GetSelectedBackdropMethod;
	private static readonly IntPtr SelectBackdropMethod;
	private static readonly IntPtr SetBackdropMethod;
	private static readonly IntPtr HideToolbarMethod;
	private static readonly IntPtr ShouldStartDraggingItemFromPickerMethod;
	private static readonly IntPtr CanModifyBackdropsMethod;
	private static readonly IntPtr IsStackIdPendingMethod;
	private static readonly IntPtr IsItemPendingMethod;
	private static readonly IntPtr GetPendingCountMethod;
	private static readonly IntPtr GetPendingReturnsMethod;
	private static readonly IntPtr ReserveItemMethod;
	private static readonly IntPtr ReturnItemMethod;
	private static readonly IntPtr CommitPendingReservationsMethod;
	private static readonly IntPtr ShowPremiumLockedItemsPromptMethod;
	private static readonly IntPtr IsPremiumLockedBackdropMethod;
	private static readonly IntPtr OnBeginDragItemMethod;
	private static readonly IntPtr OnContinueDragItemMethod;
	private static readonly IntPtr OnEndDragItemMethod;
	private static readonly IntPtr OnShopButtonPressMethod;
	private static readonly IntPtr OnLongPressItemMethod;
	private static readonly IntPtr ShowUIMethod;
	private static readonly IntPtr HideUIMethod;
	private static readonly IntPtr ConstructorMethod;

	static UIWorldFurniturePicker ()
	{
		// The class pointer must be stored before anything else, because NativeClass, Field and
		// Method all read it back from this store.
		Il2CppClassPointerStore<UIWorldFurniturePicker>.NativeClassPtr = IL2CPP.GetIl2CppClass ("com.pz.highrise.core.dll", "Highrise.UI", "UIWorldFurniturePicker");
		// Runs the native class's static initializer so its static fields hold their values before
		// the static accessors below read them.
		IL2CPP.il2cpp_runtime_class_init (NativeClass);

		// Lookups go by exact native field name, so a rename on the native side leaves the handle
		// unresolved for the accessor that uses it.
		HideTopTranslateField = Field ("HideTopTranslate");
		HideUndoRedoTranslateField = Field ("HideUndoRedoTranslate");
		HideBottomTranslateField = Field ("HideBottomTranslate");
		UssFurnitureToolbarParentField = Field ("UssFurnitureToolbarParent");
		TopSectionField = Field ("_topSection");
		BottomSectionField = Field ("_bottomSection");
		FurniturePickerField = Field ("_furniturePicker");
		ShopButtonField = Field ("_shopButton");
		ExitButtonField = Field ("_exitButton");
		UndoRedoContainerField = Field ("_undoRedoContainer");
		UndoButtonField = Field ("_undoButton");
		RedoButtonField = Field ("_redoButton");
		SaveButtonField = Field ("_saveButton");
		FurnitureToolbarField = Field ("_furnitureToolbar");
		SelectedBackdropField = Field ("_selectedBackdrop");
		HiddenField = Field ("_hidden");
		CanModifyBackdropsField = Field ("_canModifyBackdrops");
		PendingReservationsField = Field ("_pendingReservations");
		PendingReturnsField = Field ("_pendingReturns");
		BackdropSelectedField = Field ("BackdropSelected");
		BackdropRemovedField = Field ("BackdropRemoved");
		BeginDragItemField = Field ("BeginDragItem");
		ContinueDragItemField = Field ("ContinueDragItem");
		EndDragItemField = Field ("EndDragItem");
		SavePressedField = Field ("SavePressed");
		ExitPressedField = Field ("ExitPressed");
		UndoPressedField = Field ("UndoPressed");
		RedoPressedField = Field ("RedoPressed");
		ToolbarParentField = Field ("_toolbarParent");
		DragStartPositionField = Field ("_dragStartPosition");
		DragCurrentPositionField = Field ("_dragCurrentPosition");

		// Each handle is matched by token alone, so a token must name the native method whose
		// parameters its wrapper below marshals.
		GetFurnitureToolbarMethod = Method (100680138);
		BindMethod = Method (100680139);
		OnDisposeMethod = Method (100680140);
		GetSelectedBackdropMethod = Method (100680141);
		SelectBackdropMethod = Method (100680142);
		SetBackdropMethod = Method (100680143);
		HideToolbarMethod = Method (100680145);
		ShouldStartDraggingItemFromPickerMethod = Method (100680146);
		CanModifyBackdropsMethod = Method (100680147);
		IsStackIdPendingMethod = Method (100680148);
		IsItemPendingMethod = Method (100680149);
		GetPendingCountMethod = Method (100680150);
		GetPendingReturnsMethod = Method (100680151);
		ReserveItemMethod = Method (100680152);
		ReturnItemMethod = Method (100680153);
		CommitPendingReservationsMethod = Method (100680154);
		ShowPremiumLockedItemsPromptMethod = Method (100680155);
		IsPremiumLockedBackdropMethod = Method (100680156);
		OnBeginDragItemMethod = Method (100680157);
		OnContinueDragItemMethod = Method (100680158);
		OnEndDragItemMethod = Method (100680159);
		OnShopButtonPressMethod = Method (100680160);
		OnLongPressItemMethod = Method (100680161);
		ShowUIMethod = Method (100680163);
		HideUIMethod = Method (100680164);
		ConstructorMethod = Method (100680165);
	}

	/// <summary>
	/// Reads back the pointer stored at the start of the static constructor, which Field, Method
	/// and the allocating constructor all rely on.
	/// </summary>
	private static IntPtr NativeClass => Il2CppClassPointerStore<UIWorldFurniturePicker>.NativeClassPtr;

	/// <summary>
	/// Resolves a field of this class by name, used for both static and instance fields.
	/// </summary>
	private static IntPtr Field (string name) => IL2CPP.GetIl2CppField (NativeClass, name);

	/// <summary>
	/// Resolves a method of this class by metadata token rather than by name and signature.
	/// </summary>
	private static IntPtr Method (int token) => IL2CPP.GetIl2CppMethodByToken (NativeClass, token);

	/// <summary>
	/// Every native call funnels through here. The runtime returns the result as an object pointer,
	/// with value types boxed, and reports a thrown native exception through the out parameter.
	/// That exception is rethrown as a managed one before any result reaches the caller.
	/// </summary>
	private static unsafe IntPtr Invoke (IntPtr method, IntPtr self, IntPtr* args)
	{
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke (method, self, (void**) args, out exception);
		Il2CppException.RaiseExceptionIfNecessary (exception);
		return result;
	}

	/// <summary>
	/// Throws when this wrapper holds no native object, then passes a null argument array, which
	/// fits methods with no parameters.
	/// </summary>
	private unsafe IntPtr InvokeWithoutArgs (IntPtr method)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull (this);
		return Invoke (method, self, null);
	}

	/// <summary>
	/// Builds a one-slot argument array on the stack. It lives only for this call, which is enough
	/// because the native invoke reads it before returning.
	/// </summary>
	private unsafe IntPtr InvokeWithArg (IntPtr method, IntPtr arg)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull (this);
		IntPtr* args = stackalloc IntPtr [1];
		args [0] = arg;
		return Invoke (method, self, args);
	}

	/// <summary>
	/// Looks up the override of a method for the object's actual runtime class, so a native
	/// subclass's version runs instead of this class's version.
	/// </summary>
	private IntPtr VirtualMethod (IntPtr method) => IL2CPP.il2cpp_object_get_virtual_method (IL2CPP.Il2CppObjectBaseToPtr (this), method);

	/// <summary>
	/// A zero pointer maps to null. Otherwise the object pool returns a wrapper of type T for the
	/// pointer, so callers must choose a T that matches the native value.
	/// </summary>
	private static T? ToObject<T> (IntPtr pointer) where T : Il2CppObjectBase
	{
		return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T> (pointer);
	}

	/// <summary>
	/// Dereferences the unboxed data with no null check, so the pointer must be a boxed bool such
	/// as a method declared to return bool yields.
	/// </summary>
	private static unsafe bool ToBool (IntPtr boxed) => *(bool*) IL2CPP.il2cpp_object_unbox (boxed);

	/// <summary>
	/// Same unboxing as ToBool, reading four bytes, so the boxed value must be a native int.
	/// </summary>
	private static unsafe int ToInt (IntPtr boxed) => *(int*) IL2CPP.il2cpp_object_unbox (boxed);

	/// <summary>
	/// Adds the field's byte offset to the object's native address. For example, an offset of 0x18
	/// on an object at 0x1000 gives 0x1018. Only instance fields have an offset that makes sense
	/// here.
	/// </summary>
	private unsafe IntPtr FieldAddress (IntPtr field)
	{
		return (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull (this) + (int) IL2CPP.il2cpp_field_get_offset (field));
	}

	/// <summary>
	/// Reads the raw reference stored in the field's slot and wraps it, returning null for an empty
	/// slot.
	/// </summary>
	private unsafe T? GetObjectField<T> (IntPtr field) where T : Il2CppObjectBase
	{
		return ToObject<T> (*(IntPtr*) FieldAddress (field));
	}

	/// <summary>
	/// Stores through the garbage collector's write barrier rather than with a plain pointer write,
	/// so the collector learns of the new reference. A null value stores zero.
	/// </summary>
	private unsafe void SetObjectField (IntPtr field, Il2CppObjectBase? value)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull (this);
		IL2CPP.il2cpp_gc_wbarrier_set_field (self, (IntPtr) ((byte*) self + (int) IL2CPP.il2cpp_field_get_offset (field)), IL2CPP.Il2CppObjectBaseToPtr (value));
	}

	/// <summary>
	/// Copies a value-type field straight out of the object's memory. T must match the native
	/// field's size and layout.
	/// </summary>
	private unsafe T GetValueField<T> (IntPtr field) where T : unmanaged
	{
		return *(T*) FieldAddress (field);
	}

	/// <summary>
	/// Writes the value in place with no write barrier. The unmanaged constraint means T carries no
	/// object references the collector would need to track.
	/// </summary>
	private unsafe void SetValueField<T> (IntPtr field, T value) where T : unmanaged
	{
		*(T*) FieldAddress (field) = value;
	}

	/// <summary>
	/// A static field has no instance to offset from, so the runtime copies the value into this
	/// local, whose layout must match the native Vector3.
	/// </summary>
	private static unsafe UnityEngine.Vector3 GetStaticVector3 (IntPtr field)
	{
		UnityEngine.Vector3 value;
		IL2CPP.il2cpp_field_static_get_value (field, &value);
		return value;
	}

	/// <summary>
	/// Goes through the native getter rather than reading the _furnitureToolbar field, so whatever
	/// that getter does runs on each access.
	/// </summary>
	public UIFurnitureToolbarComponent? FurnitureToolbar {
		[CallerCount (0)]
		get { return ToObject<UIFurnitureToolbarComponent> (InvokeWithoutArgs (GetFurnitureToolbarMethod)); }
	}

	[CallerCount (0)]
	[CachedScanResults (RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289327, XrefRangeEnd = 289408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void Bind ()
	{
		// Fails early when the wrapper has no native object, before the virtual lookup below uses
		// the pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull (this);
		// Finds the runtime class's override of Bind, then invokes that on this object.
		InvokeWithoutArgs (VirtualMethod (BindMethod));
	}

	[CallerCount (0)]
	[CachedScanResults (RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289408, XrefRangeEnd = 289464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnDispose ()
	{
		// Same early check as in Bind, ahead of the virtual lookup.
		IL2CPP.Il2CppObjectBaseToPtrNotNull (this);
		// Dispatches through the runtime class's override, as Bind does.
		InvokeWithoutArgs (VirtualMethod (OnDisposeMethod));
	}

	/// <summary>
	/// Comes from the native getter method and returns null when that getter yields no backdrop.
	/// </summary>
	public virtual global::JalmeTro.RoomAssetItem? SelectedBackdrop {
		[CallerCount (0)]
		get { return ToObject<global::JalmeTro.RoomAssetItem> (InvokeWithoutArgs (GetSelectedBackdropMethod)); }
	}

	[CallerCount (0)]
	[CachedScanResults (RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289464, XrefRangeEnd = 289467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void SelectBackdrop (global::JalmeTro.RoomAssetItem item)
	{
		// A null item goes across as a zero pointer, and what happens then is decided by the
		// native method.
		InvokeWithArg (SelectBackdropMethod, IL2CPP.Il2CppObjectBaseToPtr (item));
	}

	[CallerCount (1)]
	[CachedScanResults (RefRangeStart = 289472, RefRangeEnd = 289473, XrefRangeStart = 289467, XrefRangeEnd = 289472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void SetBackdrop (global::JalmeTro.RoomAssetItem item)
	{
		InvokeWithArg (SetBackdropMethod, IL2CPP.Il2CppObjectBaseToPtr (item));
	}

	[CallerCount (1)]
	[CachedScanResults (RefRangeStart = 289519, RefRangeEnd = 289520, XrefRangeStart = 289513, XrefRangeEnd = 289519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void HideToolbar ()
	{
		InvokeWithoutArgs (HideToolbarMethod);
	}

	[CallerCount (17)]
	[CachedScanResults (RefRangeStart = 21881, RefRangeEnd = 21898, XrefRangeStart = 21881, XrefRangeEnd = 21898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual bool ShouldStartDraggingItemFromPicker (global::JalmeTro.Item item)
	{
		// The native answer comes back boxed and is unboxed by ToBool.
		return ToBool (InvokeWithArg (ShouldStartDraggingItemFromPickerMethod, IL2CPP.Il2CppObjectBaseToPtr (item)));
	}

	[CallerCount (0)]
	public virtual bool CanModifyBackdrops ()
	{
		// Calls the native method of the same name; the _canModifyBackdrops field further down is
		// a separate, direct memory read.
		return ToBool (InvokeWithoutArgs (CanModifyBackdropsMethod));
	}

	[CallerCount (1)]
	[CachedScanResults (RefRangeStart = 289535, RefRangeEnd = 289536, XrefRangeStart = 289520, XrefRangeEnd = 289535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual bool IsStackIdPending (string stackId)
	{
		// Converts the managed string to a new native string for the call. A null stackId becomes
		// a zero pointer.
		return ToBool (InvokeWithArg (IsStackIdPendingMethod, IL2CPP.ManagedStringToIl2Cpp (stackId)));
	}

	[CallerCount (0)]
	[CachedScanResults (RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289536, XrefRangeEnd = 289550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual bool IsItemPending (global::JalmeTro.Item item)
	{
		return ToBool (InvokeWithArg (IsItemPendingMethod, IL2CPP.Il2CppObjectBaseToPtr (item)));
	}

	[CallerCount (0)]
	[CachedScanResults (RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289550, XrefRangeEnd = 289564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual int GetPendingCount (global::JalmeTro.Item item)
	{
		// The boxed int returned by the native method is unboxed by ToInt.
		return ToInt (InvokeWithArg (GetPendingCountMethod, IL2CPP.Il2CppObjectBaseToPtr (item)));
	}

	[CallerCount (0)]
	public virtual global::Il2CppSystem.Collections.Generic.IEnumerable<global::JalmeTro.RoomAssetItem>? GetPendingReturns ()
	{
		// Wraps the returned native object as the generic interface, so enumerating it runs native
		// code. A zero result gives null.
		return ToObject<global::Il2CppSystem.Collections.Generic.IEnumerable<global::JalmeTro.RoomAssetItem>> (InvokeWithoutArgs (GetPendingReturnsMethod));
	}

	[CallerCount (1)]
	[CachedScanResults (RefRangeStart = 289592, RefRangeEnd = 289593, XrefRangeStart = 289564, XrefRangeEnd = 289592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public bool ReserveItem (global::JalmeTro.RoomAssetItem item)
	{
		return ToBool (InvokeWithArg (ReserveItemMethod, IL2CPP.Il2CppObjectBaseToPtr (item)));
	}

	[CallerCount (1)]
	[CachedScanResults (RefRangeStart = 289621, RefRangeEnd = 289622, XrefRangeStart = 289593, XrefRangeEnd = 289621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public bool ReturnItem (global::JalmeTro.RoomAssetItem item)
	{
		return ToBool (InvokeWithArg (ReturnItemMethod, IL2CPP.Il2CppObjectBaseToPtr (item)));
	}

	[CallerCount (1)]
	[CachedScanResults (RefRangeStart = 289641, RefRangeEnd = 289642, XrefRangeStart = 289622, XrefRangeEnd = 289641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void CommitPendingReservations ()
	{
		InvokeWithoutArgs (CommitPendingReservationsMethod);
	}

	[CallerCount (1)]
	[CachedScanResults (RefRangeStart = 289667, RefRangeEnd = 289668, XrefRangeStart = 289642, XrefRangeEnd = 289667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public bool ShowPremiumLockedItemsPrompt (Il2CppStringArray itemIds)
	{
		// Passes the native array behind the wrapper as the single argument, and a null array goes
		// as zero.
		return ToBool (InvokeWithArg (ShowPremiumLockedItemsPromptMethod, IL2CPP.Il2CppObjectBaseToPtr (itemIds)));
	}

	[CallerCount (1)]
	[CachedScanResults (RefRangeStart = 289683, RefRangeEnd = 289684, XrefRangeStart = 289668, XrefRangeEnd = 289683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsPremiumLockedBackdrop (string itemId, global::Il2Cpp.IBackdropsManager backdropsManager, global::JalmeTro.Descriptors.IDescriptorProvider descriptorProvider)
	{
		// Checks for a native object before the three-slot argument array is built.
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull (this);
		IntPtr* args = stackalloc IntPtr [3];
		// Slots follow the native parameter order of id string, backdrops manager and descriptor
		// provider. Reordering them would hand the native method pointers of the wrong types.
		args [0] = IL2CPP.ManagedStringToIl2Cpp (itemId);
		args [1] = IL2CPP.Il2CppObjectBaseToPtr (backdropsManager);
		args [2] = IL2CPP.Il2CppObjectBaseToPtr (descriptorProvider);
		return ToBool (Invoke (IsPremiumLockedBackdropMethod, self, args));
	}

	[CallerCount (0)]
	[CachedScanResults (RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289684, XrefRangeEnd = 289691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnBeginDragItem (global::JalmeTro.UI.Design.UIFurniturePicker.BeginDragItem evt)
	{
		// Forwards the event object by pointer. The three drag handlers each take their own nested
		// event type from the picker class.
		InvokeWithArg (OnBeginDragItemMethod, IL2CPP.Il2CppObjectBaseToPtr (evt));
	}

	[CallerCount (0)]
	[CachedScanResults (RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289691, XrefRangeEnd = 289710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnContinueDragItem (global::JalmeTro.UI.Design.UIFurniturePicker.ContinueDragItem evt)
	{
		InvokeWithArg (OnContinueDragItemMethod, IL2CPP.Il2CppObjectBaseToPtr (evt));
	}

	[CallerCount (0)]
	[CachedScanResults (RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289710, XrefRangeEnd = 289733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnEndDragItem (global::JalmeTro.UI.Design.UIFurniturePicker.EndDragItem evt)
	{
		InvokeWithArg (OnEndDragItemMethod, IL2CPP.Il2CppObjectBaseToPtr (evt));
	}

	[CallerCount (0)]
	[CachedScanResults (RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289733, XrefRangeEnd = 289743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnShopButtonPress ()
	{
		InvokeWithoutArgs (OnShopButtonPressMethod);
	}

	[CallerCount (0)]
	[CachedScanResults (RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289743, XrefRangeEnd = 289770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnLongPressItem (global::JalmeTro.UI.Design.UIFurniturePicker.LongPressItem evt)
	{
		// The long-press event is forwarded by pointer like the drag events.
		InvokeWithArg (OnLongPressItemMethod, IL2CPP.Il2CppObjectBaseToPtr (evt));
	}

	[CallerCount (1)]
	[CachedScanResults (RefRangeStart = 289812, RefRangeEnd = 289813, XrefRangeStart = 289772, XrefRangeEnd = 289812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void ShowUI ()
	{
		InvokeWithoutArgs (ShowUIMethod);
	}

	[CallerCount (1)]
	[CachedScanResults (RefRangeStart = 289853, RefRangeEnd = 289854, XrefRangeStart = 289813, XrefRangeEnd = 289853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void HideUI ()
	{
		InvokeWithoutArgs (HideUIMethod);
	}

	/// <summary>
	/// Allocates a new native object of this class, wraps it through the pointer constructor, then
	/// runs the native constructor on it.
	/// </summary>
	[CallerCount (1)]
	[CachedScanResults (RefRangeStart = 289870, RefRangeEnd = 289871, XrefRangeStart = 289854, XrefRangeEnd = 289870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public UIWorldFurniturePicker () : this (IL2CPP.il2cpp_object_new (NativeClass))
	{
		// Without this call the native object keeps only the default field values it had right
		// after allocation.
		InvokeWithoutArgs (ConstructorMethod);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The object pool uses
	/// this path when it turns a pointer into a wrapper.
	/// </summary>
	public UIWorldFurniturePicker (IntPtr pointer) : base (pointer)
	{
	}

	/// <summary>
	/// Each read copies the static value from native memory, so the returned Vector3 is a snapshot.
	/// </summary>
	public static UnityEngine.Vector3 HideTopTranslate {
		get { return GetStaticVector3 (HideTopTranslateField); }
	}

	public static UnityEngine.Vector3 HideUndoRedoTranslate {
		get { return GetStaticVector3 (HideUndoRedoTranslateField); }
	}

	public static UnityEngine.Vector3 HideBottomTranslate {
		get { return GetStaticVector3 (HideBottomTranslateField); }
	}

	/// <summary>
	/// Static string field, converted in each direction on every access.
	/// </summary>
	public static unsafe string UssFurnitureToolbarParent {
		get {
			IntPtr value;
			// Copies the static string reference into the local, and Il2CppStringToManaged turns a
			// zero reference into null.
			IL2CPP.il2cpp_field_static_get_value (UssFurnitureToolbarParentField, &value);
			return IL2CPP.Il2CppStringToManaged (value);
		}
		set {
			IL2CPP.il2cpp_field_static_set_value (UssFurnitureToolbarParentField, (void*) IL2CPP.ManagedStringToIl2Cpp (value));
		}
	}

	/// <summary>
	/// Instance reference fields from here on read and write the native object's memory directly,
	/// bypassing native methods. Getters return null for empty slots.
	/// </summary>
	public UnityEngine.UIElements.VisualElement? _topSection {
		get { return GetObjectField<UnityEngine.UIElements.VisualElement> (TopSectionField); }
		set { SetObjectField (TopSectionField, value); }
	}

	public UnityEngine.UIElements.VisualElement? _bottomSection {
		get { return GetObjectField<UnityEngine.UIElements.VisualElement> (BottomSectionField); }
		set { SetObjectField (BottomSectionField, value); }
	}

	public global::JalmeTro.UI.Design.UIFurniturePicker? _furniturePicker {
		get { return GetObjectField<global::JalmeTro.UI.Design.UIFurniturePicker> (FurniturePickerField); }
		set { SetObjectField (FurniturePickerField, value); }
	}

	public UnityEngine.UIElements.VisualElement? _shopButton {
		get { return GetObjectField<UnityEngine.UIElements.VisualElement> (ShopButtonField); }
		set { SetObjectField (ShopButtonField, value); }
	}

	public UnityEngine.UIElements.VisualElement? _exitButton {
		get { return GetObjectField<UnityEngine.UIElements.VisualElement> (ExitButtonField); }
		set { SetObjectField (ExitButtonField, value); }
	}

	public UnityEngine.UIElements.VisualElement? _undoRedoContainer {
		get { return GetObjectField<UnityEngine.UIElements.VisualElement> (UndoRedoContainerField); }
		set { SetObjectField (UndoRedoContainerField, value); }
	}

	public UnityEngine.UIElements.VisualElement? _undoButton {
		get { return GetObjectField<UnityEngine.UIElements.VisualElement> (UndoButtonField); }
		set { SetObjectField (UndoButtonField, value); }
	}

	public UnityEngine.UIElements.VisualElement? _redoButton {
		get { return GetObjectField<UnityEngine.UIElements.VisualElement> (RedoButtonField); }
		set { SetObjectField (RedoButtonField, value); }
	}

	public UnityEngine.UIElements.VisualElement? _saveButton {
		get { return GetObjectField<UnityEngine.UIElements.VisualElement> (SaveButtonField); }
		set { SetObjectField (SaveButtonField, value); }
	}

	/// <summary>
	/// Direct field access, unlike the FurnitureToolbar property above, which goes through the
	/// native getter.
	/// </summary>
	public UIFurnitureToolbarComponent? _furnitureToolbar {
		get { return GetObjectField<UIFurnitureToolbarComponent> (FurnitureToolbarField); }
		set { SetObjectField (FurnitureToolbarField, value); }
	}

	public global::JalmeTro.RoomAssetItem? _selectedBackdrop {
		get { return GetObjectField<global::JalmeTro.RoomAssetItem> (SelectedBackdropField); }
		set { SetObjectField (SelectedBackdropField, value); }
	}

	/// <summary>
	/// A bool field is read and written as one byte at the field's offset.
	/// </summary>
	public bool _hidden {
		get { return GetValueField<bool> (HiddenField); }
		set { SetValueField (HiddenField, value); }
	}

	public bool _canModifyBackdrops {
		get { return GetValueField<bool> (CanModifyBackdropsField); }
		set { SetValueField (CanModifyBackdropsField, value); }
	}

	/// <summary>
	/// The wrapper refers to the same native list, so changes made through it are seen by native
	/// code that reads this field.
	/// </summary>
	public global::Il2CppSystem.Collections.Generic.List<global::JalmeTro.RoomAssetItem>? _pendingReservations {
		get { return GetObjectField<global::Il2CppSystem.Collections.Generic.List<global::JalmeTro.RoomAssetItem>> (PendingReservationsField); }
		set { SetObjectField (PendingReservationsField, value); }
	}

	public global::Il2CppSystem.Collections.Generic.List<global::JalmeTro.RoomAssetItem>? _pendingReturns {
		get { return GetObjectField<global::Il2CppSystem.Collections.Generic.List<global::JalmeTro.RoomAssetItem>> (PendingReturnsField); }
		set { SetObjectField (PendingReturnsField, value); }
	}

	/// <summary>
	/// Delegate fields hold native Action objects. Assigning replaces the whole stored delegate
	/// rather than adding a handler to it.
	/// </summary>
	public global::Il2CppSystem.Action<global::JalmeTro.RoomAssetItem>? BackdropSelected {
		get { return GetObjectField<global::Il2CppSystem.Action<global::JalmeTro.RoomAssetItem>> (BackdropSelectedField); }
		set { SetObjectField (BackdropSelectedField, value); }
	}

	public global::Il2CppSystem.Action? BackdropRemoved {
		get { return GetObjectField<global::Il2CppSystem.Action> (BackdropRemovedField); }
		set { SetObjectField (BackdropRemovedField, value); }
	}

	public global::Il2CppSystem.Action<global::JalmeTro.RoomAssetItem>? BeginDragItem {
		get { return GetObjectField<global::Il2CppSystem.Action<global::JalmeTro.RoomAssetItem>> (BeginDragItemField); }
		set { SetObjectField (BeginDragItemField, value); }
	}

	/// <summary>
	/// Holds a delegate over the native drag-change type, assigned as a whole like the other Action
	/// fields.
	/// </summary>
	public global::Il2CppSystem.Action<DragGestureChanged>? ContinueDragItem {
		get { return GetObjectField<global::Il2CppSystem.Action<DragGestureChanged>> (ContinueDragItemField); }
		set { SetObjectField (ContinueDragItemField, value); }
	}

	public global::Il2CppSystem.Action<DragGestureEnded>? EndDragItem {
		get { return GetObjectField<global::Il2CppSystem.Action<DragGestureEnded>> (EndDragItemField); }
		set { SetObjectField (EndDragItemField, value); }
	}

	public global::Il2CppSystem.Action? SavePressed {
		get { return GetObjectField<global::Il2CppSystem.Action> (SavePressedField); }
		set { SetObjectField (SavePressedField, value); }
	}

	public global::Il2CppSystem.Action? ExitPressed {
		get { return GetObjectField<global::Il2CppSystem.Action> (ExitPressedField); }
		set { SetObjectField (ExitPressedField, value); }
	}

	public global::Il2CppSystem.Action? UndoPressed {
		get { return GetObjectField<global::Il2CppSystem.Action> (UndoPressedField); }
		set { SetObjectField (UndoPressedField, value); }
	}

	public global::Il2CppSystem.Action? RedoPressed {
		get { return GetObjectField<global::Il2CppSystem.Action> (RedoPressedField); }
		set { SetObjectField (RedoPressedField, value); }
	}

	/// <summary>
	/// Typed as the base view, so the wrapper the pool returns is a UIView even when the native
	/// object is a subclass.
	/// </summary>
	public UIView? _toolbarParent {
		get { return GetObjectField<UIView> (ToolbarParentField); }
		set { SetObjectField (ToolbarParentField, value); }
	}

	/// <summary>
	/// The Vector2 is copied by value, so changing a component of the returned copy leaves the
	/// native field unchanged until the whole vector is assigned back.
	/// </summary>
	public UnityEngine.Vector2 _dragStartPosition {
		get { return GetValueField<UnityEngine.Vector2> (DragStartPositionField); }
		set { SetValueField (DragStartPositionField, value); }
	}

	public UnityEngine.Vector2 _dragCurrentPosition {
		get { return GetValueField<UnityEngine.Vector2> (DragCurrentPositionField); }
		set { SetValueField (DragCurrentPositionField, value); }
	}

	/// <summary>
	/// Wraps the native factory type nested in the outer class, with its own class pointer and
	/// constructor handle.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIWorldFurniturePicker, UnityEngine.UIElements.VisualElement.UxmlTraits> {
		private static readonly IntPtr ConstructorMethod;

		static UxmlFactory ()
		{
			// Finds the nested native type by name inside the outer class's native pointer, then
			// stores it for this wrapper type.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType (Il2CppClassPointerStore<UIWorldFurniturePicker>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init (Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			// The token is looked up on the nested class, not on the outer one.
			ConstructorMethod = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100680171);
		}

		[CallerCount (0)]
		[CachedScanResults (RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289298, XrefRangeEnd = 289301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory () : this (IL2CPP.il2cpp_object_new (Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			IntPtr exception;
			// Runs the native constructor with no arguments and rethrows any native exception, in
			// the same sequence as the outer Invoke helper.
			IL2CPP.il2cpp_runtime_invoke (ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull (this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary (exception);
		}

		/// <summary>
		/// Wraps an existing native factory object without running its native constructor.
		/// </summary>
		public UxmlFactory (IntPtr pointer) : base (pointer)
		{
		}
	}
}
