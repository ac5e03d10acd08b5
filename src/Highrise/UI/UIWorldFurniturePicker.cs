using System;
using System.Collections.Generic;
using System.ComponentModel;
using Highrise.Descriptors;
using Highrise.Haptics;
using Highrise.Lua;
using Highrise.UI.Design;
using JetBrains.Annotations;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;
using UnityEngine.UIElements.Experimental;

namespace Highrise.UI
{
  [EditorBrowsable(EditorBrowsableState.Never)]
  [LuaType(Serializable = false)]
  public class UIWorldFurniturePicker : UIView, IFurniturePickerDelegate
  {
    [PreserveAttribute]
    public new class UxmlFactory : UxmlViewFactory<UIWorldFurniturePicker, UxmlTraits> { }

    [Bind] private VisualElement _topSection;

    [Bind] private VisualElement _bottomSection;

    [Bind] private UIFurniturePicker _furniturePicker;

    [Bind] private VisualElement _shopButton;

    [Bind] private VisualElement _exitButton;

    [Bind] private VisualElement _undoRedoContainer;

    [Bind] private VisualElement _undoButton;

    [Bind] private VisualElement _redoButton;

    [Bind] private VisualElement _saveButton;

    private UIFurnitureToolbarComponent _furnitureToolbar;
    private RoomAssetItem _selectedBackdrop;

    private bool
      _hidden = false;

    private bool _canModifyBackdrops;
    /// <summary>
    /// An item instance sits in at most one of these two lists. Reserving an item that is queued
    /// for return cancels the return, and the reverse also holds.
    /// </summary>
    private List<RoomAssetItem> _pendingReservations = new List<RoomAssetItem>();
    private List<RoomAssetItem> _pendingReturns = new List<RoomAssetItem>();

    /// <summary>
    ///   Invoked when a backdrop is selected from the picker grid.
    /// </summary>
    public Action<RoomAssetItem> BackdropSelected;

    /// <summary>
    ///   Invoked when the backdrop remove button is tapped.
    /// </summary>
    public Action BackdropRemoved;

    /// <summary>
    ///   Invoked when the user begins dragging an item from the picker.
    /// </summary>
    public Action<RoomAssetItem> BeginDragItem;

    /// <summary>
    ///   Invoked each frame the user continues dragging an item.
    /// </summary>
    public Action<DragGestureChanged> ContinueDragItem;

    /// <summary>
    ///   Invoked when the user releases the drag gesture.
    /// </summary>
    public Action<DragGestureEnded> EndDragItem;

    /// <summary>
    ///   Invoked when the Save button is pressed.
    /// </summary>
    public Action SavePressed;

    /// <summary>
    ///   Invoked when the Exit button is pressed.
    /// </summary>
    public Action ExitPressed;

    /// <summary>
    ///   Invoked when the Undo button is pressed.
    /// </summary>
    public Action UndoPressed;

    /// <summary>
    ///   Invoked when the Redo button is pressed.
    /// </summary>
    public Action RedoPressed;

    private UIView _toolbarParent;

    private Vector2 _dragStartPosition;

    private Vector2 _dragCurrentPosition;

    private static readonly Vector3 HideTopTranslate = new Vector3(0.0f, -100.0f, 0.0f);
    private static readonly Vector3 HideUndoRedoTranslate = new Vector3(50.0f, 0.0f, 0.0f);
    private static readonly Vector3 HideBottomTranslate = new Vector3(0.0f, 100.0f, 0.0f);
    private const string UssFurnitureToolbarParent = "furniture-toolbar-parent";

    /// <summary>
    /// Sets whether the undo button is enabled. When disabled, the button is dimmed
    /// and ignores taps.
    /// </summary>
    public void SetUndoEnabled(bool enabled)
    {
      _undoButton.SetEnabled(enabled);
    }

    /// <summary>
    /// Sets whether the redo button is enabled. When disabled, the button is dimmed
    /// and ignores taps.
    /// </summary>
    public void SetRedoEnabled(bool enabled)
    {
      _redoButton.SetEnabled(enabled);
    }

    /// <summary>
    /// Sets whether the save button is enabled. When disabled, the button is dimmed
    /// and ignores taps.
    /// </summary>
    public void SetSaveEnabled(bool enabled)
    {
      _saveButton.SetEnabled(enabled);
    }

    /// <summary>
    /// Sets whether backdrops can be modified (placed or removed).
    /// Should be called before showing the picker to restrict access to admins/moderators/builders.
    /// </summary>
    public void SetCanModifyBackdrops(bool canModify)
    {
      _canModifyBackdrops = canModify;
      _furniturePicker.SetCanModifyBackdrops(canModify);
    }

    public UIFurnitureToolbarComponent FurnitureToolbar => _furnitureToolbar;

    /// <summary>
    /// Wires the picker's drag, long-press, backdrop and pending-state queries to this view, then
    /// hooks up the button handlers and inventory refresh.
    /// </summary>
    protected override void Bind()
    {
      base.Bind();

      _furniturePicker.Delegate = this;

      // The toolbar is optional. If it is absent, _furnitureToolbar stays null, ShowToolbar
      // returns null and HideToolbar does nothing.
      _toolbarParent = this.Q<UIView>(className: UssFurnitureToolbarParent);
      _furnitureToolbar = _toolbarParent?.Q<UIFurnitureToolbarComponent>();

      _furniturePicker.RegisterCallback<UIFurniturePicker.BeginDragItem>(OnBeginDragItem);
      _furniturePicker.RegisterCallback<UIFurniturePicker.ContinueDragItem>(OnContinueDragItem);
      _furniturePicker.RegisterCallback<UIFurniturePicker.EndDragItem>(OnEndDragItem);
      _furniturePicker.RegisterCallback<UIFurniturePicker.LongPressItem>(OnLongPressItem);

      _furniturePicker.BackdropSelected = item =>
      {
        HapticManager.FastPeek();
        BackdropSelected?.Invoke(item);
      };
      _furniturePicker.BackdropRemoved = () =>
      {
        HapticManager.FastPeek();
        BackdropRemoved?.Invoke();
      };
      _furniturePicker.IsItemPending = IsItemPending;
      _furniturePicker.GetPendingCount = GetPendingCount;
      _furniturePicker.IsStackIdPending = IsStackIdPending;

      _shopButton.RegisterCallback<PointerUpEvent>(_ => OnShopButtonPress());

      _undoButton.RegisterCallback<PointerUpEvent>(_ =>
      {
        HapticManager.FastPeek();
        UndoPressed?.Invoke();
      });
      _redoButton.RegisterCallback<PointerUpEvent>(_ =>
      {
        HapticManager.FastPeek();
        RedoPressed?.Invoke();
      });
      _saveButton.RegisterCallback<PointerUpEvent>(_ =>
      {
        HapticManager.FastPeek();
        SavePressed?.Invoke();
      });
      _exitButton.RegisterCallback<PointerUpEvent>(_ =>
      {
        HapticManager.FastPeek();
        ExitPressed?.Invoke();
      });

      _signalBus.Subscribe<InventoryUpdated>(OnInventoryUpdated, true);
    }

    protected override void OnDispose()
    {
      _furniturePicker.UnregisterCallback<UIFurniturePicker.BeginDragItem>(OnBeginDragItem);
      _furniturePicker.UnregisterCallback<UIFurniturePicker.ContinueDragItem>(OnContinueDragItem);
      _furniturePicker.UnregisterCallback<UIFurniturePicker.EndDragItem>(OnEndDragItem);
      _furniturePicker.UnregisterCallback<UIFurniturePicker.LongPressItem>(OnLongPressItem);

      // Flush queued moves regardless of the picker's `IsModifying` state — every exit path
      // needs the queued placements/returns committed. Reset the flag first so a re-entrant
      // close is a no-op.
      _furniturePicker.IsModifying = false;
      CommitPendingReservations();

      // Clearing happens after the commit because the commit still reads the pending lists.
      _furniturePicker.Clear();
      _selectedBackdrop = null;
    }

    public RoomAssetItem SelectedBackdrop => _selectedBackdrop;

    /// <summary>
    ///   Marks the specified backdrop as the selected item in the picker's backdrops list.
    ///   This does not modify the actual backdrop state; call SetBackdrop to apply the change.
    /// </summary>
    /// <param name="item">The backdrop item to select, or null to clear the selection.</param>
    [LuaIgnore]
    public void SelectBackdrop([CanBeNull] RoomAssetItem item)
    {
      _furniturePicker.SelectedBackdrop = item;
    }

    /// <summary>
    ///   Sets the current backdrop and updates the picker selection state.
    /// </summary>
    /// <param name="item">The backdrop item to set, or null to clear the backdrop.</param>
    public void SetBackdrop([CanBeNull] RoomAssetItem item)
    {
      // The check is by reference. An equal but distinct backdrop instance is still applied and
      // pushed to the picker.
      if (ReferenceEquals(_selectedBackdrop, item))
        return;

      _selectedBackdrop = item;
      _furniturePicker.SetBackdrop(item);
    }

    public UIFurnitureToolbarComponent ShowToolbar(string furnitureId, bool canRotate, bool canMove, bool canEditState,
      bool canSetTeleportDestination, bool canSetCadence, bool canSetSpeed, int speed, int cadence,
      int moveDirection, bool canSetParent, string parentFurnitureId)
    {
      if (_furnitureToolbar == null)
        return null;

      // Always reset the parent-picker mode before applying the new state. The component is reused
      // and may carry a stale ParentPicker flag from a previous pick.
      _furnitureToolbar.State.ParentPicker = false;
      _furnitureToolbar.State.FurnitureId = furnitureId;
      _furnitureToolbar.State.CanRotate = canRotate;
      _furnitureToolbar.State.CanMove = canMove;
      _furnitureToolbar.State.CanEditState = canEditState;
      _furnitureToolbar.State.CanSetTeleportDestination = canSetTeleportDestination;
      _furnitureToolbar.State.CanSetCadence = canSetCadence;
      _furnitureToolbar.State.CanSetSpeed = canSetSpeed;
      _furnitureToolbar.State.Speed = speed;
      _furnitureToolbar.State.Cadence = cadence;
      _furnitureToolbar.State.CanSetParent = canSetParent;
      _furnitureToolbar.State.MoveDirection = moveDirection;
      // A null parent id becomes an empty string, so toolbar state never holds null here.
      _furnitureToolbar.State.ParentFurnitureId = parentFurnitureId ?? "";

      return _furnitureToolbar;
    }

    public void HideToolbar()
    {
      if (_furnitureToolbar != null)
        _furnitureToolbar.Unload();
    }

    public bool ShouldStartDraggingItemFromPicker(Item item)
    {
      return true;
    }

    public bool CanModifyBackdrops()
    {
      return _canModifyBackdrops;
    }

    /// <summary>
    /// Returns true if a pending reservation holds the given inventory stack.
    /// </summary>
    public bool IsStackIdPending(string stackId)
    {
      // A null or empty stack id never counts as pending.
      if (string.IsNullOrEmpty(stackId))
        return false;
      if (_pendingReservations == null)
        return false;
      for (int i = 0; i < _pendingReservations.Count; i++)
      {
        var r = _pendingReservations[i];
        if (r == null)
          continue;
        if (string.Equals(r.StackId, stackId, StringComparison.Ordinal))
          return true;
      }

      return false;
    }

    public bool IsItemPending(Item item)
    {
      if (item == null || _pendingReservations == null)
        return false;
      for (int i = 0; i < _pendingReservations.Count; i++)
      {
        var r = _pendingReservations[i];
        if (r == null)
          continue;
        // Matching is by base asset id, accessory id and colour string, not by instance. Any
        // reservation of the same variant marks the item pending.
        if (string.Equals(r.BaseAssetId, item.Id, StringComparison.Ordinal) &&
            string.Equals(r.AccessoryId, item.AccessoryId, StringComparison.Ordinal) &&
            string.Equals(r.Colors.ToString(), item.Colors, StringComparison.Ordinal))
          return true;
      }

      return false;
    }

    /// <summary>
    /// Counts reservations with the same base asset, accessory and colours. For example, three
    /// reservations of one asset where one has different colours gives 2.
    /// </summary>
    public int GetPendingCount(Item item)
    {
      if (item == null || _pendingReservations == null)
        return 0;
      int count = 0;
      for (int i = 0; i < _pendingReservations.Count; i++)
      {
        var r = _pendingReservations[i];
        if (r == null)
          continue;
        if (string.Equals(r.BaseAssetId, item.Id, StringComparison.Ordinal) &&
            string.Equals(r.AccessoryId, item.AccessoryId, StringComparison.Ordinal) &&
            string.Equals(r.Colors.ToString(), item.Colors, StringComparison.Ordinal))
          count++;
      }

      return count;
    }

    /// <summary>
    /// Returns the live list rather than a copy. Later Reserve, Return or Commit calls change what
    /// a caller sees.
    /// </summary>
    public IEnumerable<RoomAssetItem> GetPendingReturns()
    {
      return _pendingReturns;
    }


    #region IFurniturePickerDelegate

    /// <summary>
    /// Returns true when the item is queued or when a queued return is cancelled. Returns false for
    /// null, or when a reservation with the same Id and RelationalId already exists.
    /// </summary>
    public bool ReserveItem(RoomAssetItem item)
    {
      if (item == null)
        return false;

      // If the item is currently queued for return, cancel that instead of reserving it.
      var queuedReturn = _pendingReturns.Find(r => ReferenceEquals(r, item));
      if (queuedReturn != null)
      {
        _pendingReturns.Remove(queuedReturn);
        return true;
      }

      if (_pendingReservations.Exists(r => r != null &&
                                           string.Equals(r.Id, item.Id, StringComparison.Ordinal) &&
                                           string.Equals(r.RelationalId, item.RelationalId, StringComparison.Ordinal)))
        return false;

      _pendingReservations.Add(item);
      return true;
    }

    /// <summary>
    /// Mirrors ReserveItem. Returns true when the item is queued or an unsent reservation is
    /// cancelled. Returns false for null or for a duplicate Id and RelationalId.
    /// </summary>
    public bool ReturnItem(RoomAssetItem item)
    {
      if (item == null)
        return false;

      // Cancel reservation if it was never sent to the server
      var queuedReservation = _pendingReservations.Find(pending => ReferenceEquals(pending, item));
      if (queuedReservation != null)
      {
        _pendingReservations.Remove(queuedReservation);
        return true;
      }

      if (_pendingReturns.Exists(pending => pending != null &&
                                            string.Equals(pending.Id, item.Id, StringComparison.Ordinal) &&
                                            string.Equals(pending.RelationalId, item.RelationalId, StringComparison.Ordinal)))
        return false;

      _pendingReturns.Add(item);
      return true;
    }

    /// <summary>
    /// Shows the premium-locked item confirmation sheet (MissingPremiumItemsSheet) via the
    /// global UI manager. Returns true if sheet was created, false otherwise.
    /// </summary>
    public bool ShowPremiumLockedItemsPrompt(string[] itemIds)
    {
      // Returns false only when the UI manager or its factory is unavailable. Both branches return
      // true.
      var uiManager = Service.Core.TryGetManager<UIManager>();
      if (uiManager == null || uiManager.Factory == null)
        return false;

      // Reuse the sheet if the UI manager already holds one
      if (uiManager.TryGetUI("missing-premium-items", out UIView ui) && ui is MissingPremiumItemsSheet sheet)
      {
        // Other open sheets are closed at once so the reused sheet is not stacked under them.
        if (uiManager.HasSheetsOpen)
          uiManager.CloseAll(immediately: true);

        uiManager.Open(sheet, UIManager.GroupId.Sheet, () =>
        {
          sheet.SetupWithItems(itemIds);
        });
      }
      else
      {
        // Fallback: create a plain sheet directly
        var sheetView = uiManager.Factory.Create<MissingPremiumItemsSheet>();
        uiManager.Open(sheetView, UIManager.GroupId.Sheet, () =>
        {
          sheetView.SetupWithItems(itemIds);
        });
      }

      return true;
    }

    /// <summary>
    /// Returns true if the player's inventory holds the given backdrop as a premium item.
    /// </summary>
    private bool IsPremiumLockedBackdrop(string itemId, global::IBackdropsManager backdropsManager,
      Highrise.Descriptors.IDescriptorProvider descriptorProvider)
    {
      // Without a descriptor, the backdrop is treated as not locked.
      var descriptor = descriptorProvider.GetAssetDescriptor<Highrise.Descriptors.Backdrops.BackdropDescriptor>(itemId);
      if (descriptor == null)
        return false;

      string relationalId = descriptor.ItemId;

      foreach (var backdrop in backdropsManager.GetInventoryItems())
      {
        if (backdrop == null || !string.Equals(backdrop.Id, itemId, StringComparison.OrdinalIgnoreCase))
          continue;
        // An empty relational id on the descriptor skips this filter, so any inventory entry with
        // the same Id qualifies. Both comparisons ignore case.
        if (!string.IsNullOrEmpty(relationalId) &&
            !string.Equals(relationalId, backdrop.RelationalId, StringComparison.OrdinalIgnoreCase))
          continue;
        // Any one of these counts as locked: non-Common rarity, Special condition, or a positive
        // obtained timestamp.
        if (backdrop.Rarity != Rarity.Common || backdrop.Condition == Highrise.Condition.Special ||
            backdrop.ObtainedTimestamp > 0)
          return true;
      }

      return false;
    }

    #endregion

    private void OnBeginDragItem(UIFurniturePicker.BeginDragItem evt)
    {
      HapticManager.FastPeek();

      _dragStartPosition = evt.StartPosition;
      _dragCurrentPosition = evt.CurrentPosition;

      BeginDragItem?.Invoke(evt.RoomAssetItem);
    }

    /// <summary>
    /// Direction comes from the dominant axis of movement since the previous event. On a tie it
    /// falls to the vertical branch. For example, moving from (0,0) to (3,5) gives Up.
    /// </summary>
    private void OnContinueDragItem(UIFurniturePicker.ContinueDragItem evt)
    {
      var newDragPosition = evt.CurrentTouchPosition;

      DragGestureChanged.Direction d;
      var absDiffPosition = math.abs(newDragPosition - _dragCurrentPosition);
      if (absDiffPosition.x > absDiffPosition.y)
        d = newDragPosition.x > _dragCurrentPosition.x
          ? DragGestureChanged.Direction.Right
          : DragGestureChanged.Direction.Left;
      else
        d = newDragPosition.y > _dragCurrentPosition.y
          ? DragGestureChanged.Direction.Up
          : DragGestureChanged.Direction.Down;

      // Distance is measured from the drag start, not the previous point, and is truncated to an
      // int. For example, start (0,0) and now (3,4) gives 5.
      var distance =
        (int)(new Vector3(_dragStartPosition.x, _dragStartPosition.y, 0) -
              new Vector3(newDragPosition.x, newDragPosition.y, 0)).magnitude;

      var dragChanges = new DragGestureChanged(
        d,
        evt.DeltaPosition,
        distance,
        Vector3.zero);

      ContinueDragItem?.Invoke(dragChanges);

      // Updated after invoking, so the next event's direction is relative to this one.
      _dragCurrentPosition = newDragPosition;
    }

    private void OnEndDragItem(UIFurniturePicker.EndDragItem evt)
    {
      // A drag that ended with the item added is reported as Selection. Anything else is reported
      // as Deletion.
      var dragType = evt.Added
        ? DragGestureEnded.Type.Selection
        : DragGestureEnded.Type.Deletion;

      EndDragItem?.Invoke(
        new DragGestureEnded(
          dragType,
          Vector3.zero,
          Vector3.zero));
    }

    private void OnShopButtonPress()
    {
      _ = HapticManager.FastPeek();

      EventHandler.OnShopButtonPresed();

      Track("Shop From Furniture Picker", new Dictionary<string, object>()
      {
        { "Entry Type", "Normal" }
      });
    }

    private void OnLongPressItem(UIFurniturePicker.LongPressItem evt)
    {
      // Ad-hoc texture items use Id directly and skip the name lookup below.
      if (evt.RoomAssetItem.IsAdHocTex)
      {
        _ = _signalBus.Fire(new ShowInventoryItemMenusSignal(
          evt.RoomAssetItem.RelationalId,
          evt.RoomAssetItem.Name,
          evt.RoomAssetItem.Id,
          CatalogItemAbility.Pick,
          null,
          canBuy: false,
          restricted: true));

        return;
      }

      if (evt.RoomAssetItem.IsWearable)
      {
        // Ignore long presses on wardrobe wearables.
        if (evt.RoomAssetItem.ItemId.id == "wardrobe")
          return;
      }
      else if (evt.RoomAssetItem.IsLifestyle)
      {
        // Prefers BaseAssetId and falls back to Id when it is empty.
        var lifestyleItemId = string.IsNullOrEmpty(evt.RoomAssetItem.BaseAssetId)
          ? evt.RoomAssetItem.Id
          : evt.RoomAssetItem.BaseAssetId;

        if (evt.RoomAssetItem.IsHouse)
        {
          // Houses open a restricted menu that routes into the pick flow.
          _signalBus.Fire(new ShowInventoryItemMenusSignal(
            evt.RoomAssetItem.RelationalId,
            evt.RoomAssetItem.Name,
            lifestyleItemId,
            CatalogItemAbility.Pick,
            null,
            canBuy: false,
            restricted: true));
          return;
        }
      }

      // Uses the base asset id when the ItemId carries one, otherwise the item's own Id. The same
      // id is used for the name lookup and for the menu.
      var itemId = evt.RoomAssetItem.ItemId.HasBaseAssetId
        ? evt.RoomAssetItem.BaseAssetId
        : evt.RoomAssetItem.Id;
      
      string name = evt.RoomAssetItem.Name;
      // When neither the item nor the asset lookup yields a name, the id is shown, so the menu
      // title is never empty.
      if (string.IsNullOrEmpty(name))
      {
        // Try to fetch the asset name from the signal bus
        if (_signalBus.RequestTopSignal(
              new REQUEST_GET_ITEM_ASSET(itemId),
              out REQUEST_GET_ITEM_ASSET response))
        {
          if (response != null && !string.IsNullOrEmpty(response.Asset?.Name))
          {
            name = response.Asset.Name;
          }
          else
          {
            name = itemId;
          }
        }
        else
        {
          name = itemId;
        }
      }

      _ = _signalBus.Fire(new ShowInventoryItemMenusSignal(
        evt.RoomAssetItem.RelationalId,
        name,
        itemId,
        CatalogItemAbility.Pick,
        null,
        canBuy: false,
        restricted: true,
        isWorldItem: evt.RoomAssetItem.Interactor ? false : true));
    }

    private void OnInventoryUpdated(InventoryUpdated signal)
    {
      // Refresh furniture picker tabs
      _furniturePicker?.Refresh();
    }

    /// <summary>
    /// Runs only after HideUI has set _hidden. Since _hidden starts false, calls made before any
    /// HideUI do nothing.
    /// </summary>
    public void ShowUI()
    {
      if (_furniturePicker == null)
        return;

      // Only show when currently hidden
      if (!_hidden)
        return;

      _hidden = false;

      // Clear the backdrop selection until the provider reports the active backdrop.
      _furniturePicker.SelectedBackdrop = null;

      // Loading is set before the furniture tab warms, so the picker shows its loading state until
      // data arrives.
      _furniturePicker.Loading = true;

      _furniturePicker.RemoveFromClassList(
        _furniturePicker.HiddenClass);
      _furniturePicker.pickingMode =
        PickingMode.Position;

      // Reset the scroll position and start fetching the furniture tab before the panel slides in.
      _furniturePicker.ResetScrollToDefault();
      _furniturePicker.WarmFurnitureTab();

      // All three sections slide from their hidden offsets back to zero over 200 ms. Each
      // animation writes only its own axis: vertical for the top and bottom sections, horizontal
      // for undo/redo.
      _topSection.experimental.animation
        .Start(HideTopTranslate, Vector3.zero, 200,
          (element, value) => element.style.translate = new Translate(0, value.y))
        .Ease(Easing.InOutQuad);
      _undoRedoContainer.experimental.animation
        .Start(HideUndoRedoTranslate, Vector3.zero, 200,
          (element, value) => element.style.translate = new Translate(value.x, 0))
        .Ease(Easing.InOutQuad);

      _bottomSection.experimental.animation
        .Start(HideBottomTranslate, Vector3.zero, 200,
          (element, value) => element.style.translate = new Translate(0, value.y))
        .Ease(Easing.InOutQuad);
    }

    public void HideUI()
    {
      if (_furniturePicker == null)
        return;

      if (_hidden)
        return;

      // Set first so repeated HideUI calls return early and the close signal fires once per hide.
      _hidden = true;

      _furniturePicker.AddToClassList(
        _furniturePicker.HiddenClass);
      // Ignore makes the hidden picker let pointer events through to the room.
      _furniturePicker.pickingMode =
        PickingMode.Ignore;

      _signalBus.Fire(new UICloseFurniturePickerSignal());

      _topSection.experimental.animation
        .Start(Vector3.zero, HideTopTranslate, 200,
          (element, value) => element.style.translate = new Translate(0, value.y))
        .Ease(Easing.InOutQuad);
      _undoRedoContainer.experimental.animation
        .Start(Vector3.zero, HideUndoRedoTranslate, 200,
          (element, value) => element.style.translate = new Translate(value.x, 0))
        .Ease(Easing.InOutQuad);

      _bottomSection.experimental.animation
        .Start(Vector3.zero, HideBottomTranslate, 200,
          (element, value) => element.style.translate = new Translate(0, value.y))
        .Ease(Easing.InOutQuad);
    }

    /// <summary>
    /// Does nothing when both lists are empty. Otherwise it always fires the commit signal, even
    /// when every reservation was held back as locked.
    /// </summary>
    public void CommitPendingReservations()
    {
      if (_pendingReservations.Count == 0 && _pendingReturns.Count == 0)
        return;

      var backdropsManager = Service.Core.TryGetManager<global::IBackdropsManager>();
      var descriptorProvider = Service.Core.TryGetManager<IDescriptorProvider>();

      // Premium-locked backdrops are not placed; the user is told why instead.
      var reservations = new List<RoomAssetItem>();
      var lockedItemIds = new List<string>();
      foreach (var item in _pendingReservations)
      {
        if (item == null)
          continue;
        // If either manager is unavailable, no item is treated as locked and every reservation is
        // committed.
        if (backdropsManager != null && descriptorProvider != null &&
            IsPremiumLockedBackdrop(item.Id, backdropsManager, descriptorProvider))
          lockedItemIds.Add(item.Id);
        else
          reservations.Add(item);
      }

      // Locked ids are reported to the player and are dropped from the pending list with the rest.
      if (lockedItemIds.Count > 0)
        ShowPremiumLockedItemsPrompt(lockedItemIds.ToArray());

      // Returns are copied because the list is cleared right after firing. The reservations list
      // is already a fresh list.
      _signalBus.Fire(new CommitPendingFurnitureSignal(
        reservations,
        new List<RoomAssetItem>(_pendingReturns)));

      _pendingReservations.Clear();
      _pendingReturns.Clear();
    }
  }
}
