/*
 * Runs room design mode as a UI view: it prepares a room for editing, shows translucent copies of
 * the pieces, and lets the user select, drag, rotate, delete and place furniture and change the
 * backdrop. InstantiateAsync binds a room first: a fresh copy for mobile rooms, otherwise the
 * client's live room. That binding tags pieces with a designer state, and OnDisplayBegin then
 * builds the shadows, tools and input hooks. Every edit goes through Do into an undo stack. The
 * stack's commands call back through FurnitureCommand.IContext.Do to add, remove or transform
 * pieces, and its change event rebuilds the StackGrid of furniture cells and the undo/redo
 * buttons. Leaving goes through OnExit, which either asks to save or restores the backdrop,
 * reloads the client room, reports analytics and pops the view; SaveAsync saves, syncs cached
 * inventory counts and then exits.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using fbs.geometry;
using fbs.notifications;
using Highrise.Analytics;
using fbs.networking.socket.room.iso;
using Highrise.Client.Design;
using Highrise.Client.Generated.I4;
using Highrise.Client.Generated.PoCa3;
using Highrise.Design;
using Highrise.UI;
using Highrise.Lib.Signal;
using Highrise.Lib.Util;
using Highrise.VirtualWorld;
using Highrise.VirtualWorld.MonoBehaviours;
using Peltabex.Core.Unity;
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;
using Color = UnityEngine.Color;
using Element = UnityEngine.UIElements.VisualElement;
using Gestures = UnityEngine.InputSystem.EnhancedTouch;
using Loc = Highrise.App.Loc;
using FurnitureType = fbs.furniture.FurnitureType;

namespace Highrise.UI.Design
{
    /// <summary>
    /// Serves as the context that furniture and backdrop commands call back into, and as the
    /// picker's delegate, so commands and picker drags all act on this one view's selection, grid
    /// and undo stack.
    /// </summary>
    public class UIRoomDesigner : UIView, FurnitureCommand.IContext, SelectBackdropCommand.IBackdropSelectionContext, IFurniturePickerDelegate
    {
        /// <summary>
        /// Grid cell for one piece of furniture, keyed by object id.
        /// </summary>
        internal readonly struct FurnitureCell : StackGrid<FurnitureCell>.ICell, IEquatable<FurnitureCell>
        {
            /// <summary>
            /// Bounds is a struct, so each cell keeps the piece's bounds as they were when the cell
            /// was built; moving the piece later does not change a stored cell.
            /// </summary>
            private readonly Bounds _worldBounds;
            private readonly ObjectId _id;

            public Bounds WorldBounds => _worldBounds;

            internal ObjectId Id => _id;

            public FurnitureCell(Furniture furniture)
            {
                _worldBounds = furniture.WorldBounds;
                _id = furniture.Id;
            }

            /// <summary>
            /// Equality uses only the id, so a cell built from a piece after it moved still matches
            /// the cell stored for it before the move.
            /// </summary>
            public bool Equals(FurnitureCell other)
            {
                return _id == other._id;
            }
        }

        /// <summary>
        /// The factory lets layout files create this view; Preserve keeps Unity's code stripping
        /// from removing it.
        /// </summary>
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIRoomDesigner, VisualElement.UxmlTraits> { }

        /// <summary>
        /// Minimum gap in seconds between two move sounds in TransformFurniture; with drags
        /// updating every frame at 60 fps (about 0.0167 s), a sound plays roughly every third
        /// frame.
        /// </summary>
        private const float MinFurnitureMoveSoundInterval = 0.05f;
        /// <summary>
        /// Each _GUID constant holds the same string as its plain partner, so checks against either
        /// one of a pair match the same ids.
        /// </summary>
        private const string ConstBackdropDefault = "base_catalog_RoomDefaultBackdrop";
        private const string ConstBackdropDefault_GUID = ConstBackdropDefault;
        private const string ConstGrabMachine = "base_catalog_GrabMachine";
        private const string ConstGrabMachine_GUID = ConstGrabMachine;
        private const string ConstTipJar = "base_catalog_TipJar";
        private const string ConstTipJar_GUID = ConstTipJar;
        /// <summary>The gap above the designer's top section and the height of the user bar below it, in points.</summary>
        private const float EditButtonTopMargin = 16f;
        private const float YouBarHeight = 64f;
        /// <summary>
        /// Off-screen offsets of 1000 points: the top section gets (0, 1000, 0), the undo/redo row
        /// gets (1000, 0, 0) because minus left is right, and the bottom section gets (0, -1000,
        /// 0).
        /// </summary>
        private static readonly Vector3 HideTopTranslate = 1000f * Vector3.up;
        private static readonly Vector3 HideUndoRedoTranslate = -1000f * Vector3.left;
        private static readonly Vector3 HideBottomTranslate = -1000f * Vector3.up;

        /// <summary>
        /// Elements of the view's layout; Bind registers every callback and starting offset on
        /// them.
        /// </summary>
        [Bind] private VisualElement _topSection;
        [Bind] private VisualElement _bottomSection;
        [Bind] private VisualElement _undoRedoContainer;
        [Bind] private VisualElement _exitButton;
        [Bind] private VisualElement _undoButton;
        [Bind] private VisualElement _redoButton;
        [Bind] private VisualElement _saveButton;
        [Bind] private VisualElement _roomInputController;
        [Bind] private UIFurniturePicker _furniturePicker;
        [Bind] private VisualElement _shopButton;

        /// <summary>
        /// Clones of room pieces drawn with the transparent material while designing; RemoveShadow
        /// finds one by its name prefix and ClearShadows destroys them all.
        /// </summary>
        private readonly List<GameObject> _shadows = new List<GameObject>();
        private RoomGestureHandler _gestureHandler;
        /// <summary>
        /// Starts at -1 and is set to the undo stack's current group index after every stack
        /// change.
        /// </summary>
        private int _savedGroupIndex;
        private UndoStack _undoRedo;
        /// <summary>
        /// Time of the last move sound; Bind starts it one interval in the past so the first move
        /// can sound at once.
        /// </summary>
        private double _lastFurnitureMoveSound;
        /// <summary>
        /// Set in OnDisplayBegin and disposed and nulled in OnDisplayEnd; InstantiateFurnitureAsync
        /// adds a new piece to the room only while this is non-null.
        /// </summary>
        private AsyncContext _instantiateFurnitureContext;
        private MoveTool _moveTool;
        private bool _pinchGestureActive;
        private UIFurnitureToolbar _furnitureToolbar;
        /// <summary>
        /// Spatial index of placed pieces over the room's world bounds, rebuilt from scratch on
        /// each undo stack change.
        /// </summary>
        private StackGrid<FurnitureCell> _grid;

        /// <summary>
        /// Set when exit begins or HideUI runs; while it is true OnExit returns at once, so a
        /// second exit request does nothing.
        /// </summary>
        private bool _hidden;
        /// <summary>
        /// Non-null while a delete confirm modal is open; SetSelection and both confirm methods
        /// return early while it is set, so only one modal and no selection change happen at a
        /// time.
        /// </summary>
        private AsyncContext _deleteContext;
        /// <summary>
        /// The room's backdrop at bind time, or null when that backdrop is the default one;
        /// SaveAsync passes it as the old backdrop when adjusting inventory counts.
        /// </summary>
        private FurnitureEntity? _initialBackdrop;
        /// <summary>
        /// Becomes true after a successful save, letting OnExit leave without the save prompt even
        /// though pieces are still marked changed.
        /// </summary>
        private bool _saved;
        private double _timeSinceLastSave;
        private UIView _saveChangesPopup;
        private bool _rotatedShadows;
        /// <summary>
        /// Toggled on each fade call so calls alternate between fading out and fading back in.
        /// </summary>
        private bool _transitionToBlack;
        /// <summary>
        /// One material per designer, built from the Unlit/Transparent shader, shared by every
        /// shadow renderer.
        /// </summary>
        private readonly Material _shadowMaterial = new Material(Shader.Find("Unlit/Transparent"));

        public Room2D Room { get; private set; }

        /// <summary>
        /// True when any piece carries a designer state marked changed; false when Room is null, as
        /// it is after exit has cleared it.
        /// </summary>
        private bool IsModified
        {
            get
            {
                return Room != null && Room.Furnitures.Any(f => f.TryGet(out FurnitureDesignerState state) && state.IsItemChanged);
            }
        }

        public Furniture Selection { get; private set; }
        internal MoveDirection MoveDirection { get; set; }

        /// <summary>
        /// Wires the view once: input callbacks, hidden starting offsets, the grid, the undo stack
        /// and its change handler, the inventory signal and the foundation tracking. The grid must
        /// exist before the stack's handler can run, and the stack before the selection is cleared.
        /// </summary>
        protected override void Bind()
        {
            base.Bind();
            // Hides the text field shown above the on-screen keyboard; OnDisplayEnd turns it back
            // on.
            TouchScreenKeyboard.hideInput = true;
            // Enhanced touch support stays on while the designer exists and is disabled again in
            // OnDisplayEnd.
            Gestures.EnhancedTouchSupport.Enable();
            _gestureHandler = new RoomGestureHandler(Client.Client.Room, this);
            _furniturePicker.Delegate = this;
            _furniturePicker.RegisterCallback<UIFurniturePicker.BeginDragItem>(OnBeginDragItem);
            _furniturePicker.RegisterCallback<UIFurniturePicker.ContinueDragItem>(OnContinueDragItem);
            _furniturePicker.RegisterCallback<UIFurniturePicker.EndDragItem>(OnEndDragItem);
            _furniturePicker.RegisterCallback<UIFurniturePicker.LongPressItem>(OnLongPressItem);
            _roomInputController.AddManipulator(new GestureRecognizer().Add(new DragGesture())); // a touch's drag on the room reaches the move tool
            // Before OnDisplayBegin creates the move tool the null check drops these drags.
            _roomInputController.RegisterCallback<DragGestureBegan>(evt => _moveTool?.HandleEvent(evt));
            _roomInputController.RegisterCallback<DragGestureChanged>(evt => _moveTool?.HandleEvent(evt));
            _roomInputController.RegisterCallback<DragGestureEnded>(evt => _moveTool?.HandleEvent(evt));
            _exitButton.RegisterCallback<PointerUpEvent>(_ => OnExit());
            _undoButton.RegisterCallback<PointerUpEvent>(_ => Undo());
            _redoButton.RegisterCallback<PointerUpEvent>(_ => Redo());
            // The save task is discarded; SaveAsync handles its own failures with a toast.
            _saveButton.RegisterCallback<PointerUpEvent>(evt => _ = SaveAsync());
            _shopButton.RegisterCallback<PointerUpEvent>(_ => OnShopButtonPress());

            // Both sections start off screen; UpdateUI and RefreshVisibility bring them in later.
            _bottomSection.style.translate = HideBottomTranslate;
            _undoRedoContainer.style.translate = HideUndoRedoTranslate;

            _grid = new StackGrid<FurnitureCell>(Client.Client.Room.WorldBounds);

            // -1 marks that no undo group has been recorded yet.
            _savedGroupIndex = -1;
            _undoRedo = new UndoStack();
            // After any push, undo or redo the grid is emptied and refilled from the client room,
            // so the grid never keeps a piece the stack has taken out.
            _undoRedo.OnChange += () =>
            {
                _grid.RemoveAll();
                // Left out of the grid: pieces whose type is Backdrop, backdrop entities, doors
                // with the default id, and deleted pieces.
                foreach (var furniture in Client.Client.Room.Furnitures)
                    if (furniture.Descriptor.FurnitureType != FurnitureType.Backdrop 
                        && !(furniture.Entity is BackdropEntity) 
                        && !(furniture.Descriptor.FurnitureType == FurnitureType.Door && furniture.Id == default)
                        && !furniture.IsDeleted
                    )
                        AddToGrid(furniture);

                _savedGroupIndex = _undoRedo.CurrentGroupIndex;
                UpdateUI();

                // A failing sound call is swallowed so the grid and UI refresh above are kept.
                try
                {
                    UIAudioController.Play("UI/Undo");
                }
                catch
                {
                    // ignored
                }
            };
            // Must follow the undo stack's creation: clearing the selection calls SetBackdrop,
            // which records a command through Do.
            SetSelection(null);

            // Starting one interval back means the first move passes the check at once: now minus
            // (start minus 0.05) is at least 0.05.
            _lastFurnitureMoveSound = Time.timeAsDouble - MinFurnitureMoveSoundInterval;

            // Keeps backdrop counts in line with each inventory update; the handler is registered
            // with this view as its owner.
            Signal.Add<InventoryUpdated>(OnInventoryUpdated,
                this);

            // Foundation pieces take the floor cells they cover out of this set and give them back
            // when removed. Bounds from (2, 0, 3) to (4, 1, 5) cover cells (2, 3), (2, 4), (3, 3)
            // and (3, 4), since both loops stop before max.
            var worldRect = Client.Client.Room.FloorCells;
            // The map subscription is added to the view's disposables so it ends with the view.
            Disposable.Add(Client.Client.Room.Map.OnChanged.Subscribe(diff =>
                diff.ApplyTo(
                    onAdded: furniture =>
                    {
                        if (furniture.Descriptor.FurnitureType == FurnitureType.Foundation)
                        {
                            var bounds = furniture.WorldBounds;
                            var min = bounds.min;
                            var max = bounds.max;
                            for (var x = min.x; x < max.x; x++)
                            for (var z = min.z; z < max.z; z++)
                            {
                                var cell = new Vector2Int((int)x, (int)z);
                                if (worldRect.Contains(cell))
                                    worldRect.Remove(cell);
                            }
                        }
                    },
                    onRemoved: furniture =>
                    {
                        if (furniture.Descriptor.FurnitureType == FurnitureType.Foundation)
                        {
                            var bounds = furniture.WorldBounds;
                            var min = bounds.min;
                            var max = bounds.max;
                            for (var x = min.x; x < max.x; x++)
                            for (var z = min.z; z < max.z; z++)
                            {
                                var cell = new Vector2Int((int)x, (int)z);
                                if (!worldRect.Contains(cell))
                                    worldRect.Add(cell);
                            }
                        }
                    }
                )
            ));
        }
        
        /// <summary>
        /// Resyncs backdrop counts with the saved room's backdrop as the old one and the current
        /// backdrop as the new one; nothing happens once Room is null.
        /// </summary>
        private void OnInventoryUpdated(InventoryUpdated signal)
        {
            if (Room != null)
                UpdateBackdropsInventory(Room.SourceItem?.Backdrop, Room.Backdrop);
        }

        /// <summary>
        /// Each mouse move over the panel marks the pointer as over the world; evt_mouseUp and
        /// OnExit set the flag false again.
        /// </summary>
        private void OnMouseMove(MouseMoveEvent evt)
        {
            // delay request of mouse lock state for 1 frame, to be sure with mouse state
            // input system lib provides
            schedule
                .Execute(
                    () => _moveTool.IsMouseOverWorld = true
                );
        }

        /// <summary>
        /// Builds the editing session: shadows first, then client updates off, the back handler,
        /// the tools, and tap and mouse listeners.
        /// </summary>
        protected override void OnDisplayBegin()
        {
            base.OnDisplayBegin();
            _hidden = false;
            // Slides the top section by -(16 + 64) = -80 points.
            _topSection.style.translate = Animations.Create(-EditButtonTopMargin - YouBarHeight);

            // The context sits in Disposable only during the shadow build; the finally takes it
            // out whether or not that build throws, leaving its disposal to OnDisplayEnd.
            var ctx = new AsyncContext();
            Disposable.Add(ctx);
            _instantiateFurnitureContext = ctx;

            try
            {
                InstantiateFurnitureShadow();
            }
            finally
            {
                Disposable.Remove(ctx);
            }

            UIAudioController.Play("UI/RoomEdits_Enter");
            // Paired with EnableUpdate in the exit callback of OnExit.
            Client.Client.DisableUpdate();
            // The back button runs OnExit; the handler is removed again when display ends.
            AddSystemBackHandler(OnBackPress); AddOnDisplayEnd(() => RemoveSystemBackHandler(OnBackPress));
            
            // Built with the current selection, which Bind left empty.
            _moveTool = new MoveTool(this, Selection);
            Client.Client.Room.ToolsManager.CreateTool<PanTool>();
            // The mirror tool may not be created; when it is, each change of its state mirrors the
            // shadows.
            var mirrorTool = Client.Client.Room.ToolsManager.CreateTool<MirrorTool>();
            if (mirrorTool != null)
                mirrorTool.State.OnChanged += state => RotateShadows();
            
            AddToClassList(UIRoot.RoomDesignClass);
            
            // Both a primary tap and a primary release go to the gesture handler's OnTap; both
            // subscriptions end with this view.
            UIRoot.Instance.OnPrimaryTap
                .Subscribe(pos => _gestureHandler.OnTap(pos))
                .DisposeWith(this);

            UIRoot.Instance.OnPrimaryRelease
                .Subscribe(pos => _gestureHandler.OnTap(pos))
                .DisposeWith(this);

            panel.visualTree.RegisterCallback<MouseMoveEvent>(OnMouseMove);
        }

        private bool OnBackPress()
        {
            OnExit();
            return true;
        }

        /// <summary>
        /// Tears the session down: shadows, exit, the instantiation context, tools, keyboard and
        /// touch settings. OnExit does nothing here if an exit already set _hidden.
        /// </summary>
        protected override void OnDisplayEnd()
        {
            ClearShadows();
            RoomUtils.ClearOnHomeScreen();
            OnExit();
            // Disposing and nulling the context means an instantiation that finishes after this
            // point does not add its piece to the room.
            _instantiateFurnitureContext?.Dispose();
            _instantiateFurnitureContext = null;
            UIAudioController.Play("UI/RoomEdits");
            _moveTool?.Deselect();
            Client.Client.Room.ToolsManager.DeleteTool<MirrorTool>();
            Client.Client.Room.ToolsManager.DeleteTool<PanTool>();
            _rotatedShadows = false;
            _shadows.Clear();
            TouchScreenKeyboard.hideInput = false;
            Gestures.EnhancedTouchSupport.Disable();
            base.OnDisplayEnd();
            RemoveFromClassList(UIRoot.RoomDesignClass);
        }

        internal bool IsSelected(Furniture furniture)
        {
            return Selection == furniture;
        }

        /// <summary>
        /// Changes the selected piece: the old one loses its selected flag before the new one is
        /// stored. Nothing changes while a delete modal is open, and sound false silences the
        /// select and deselect sounds.
        /// </summary>
        private void SetSelection(Furniture furniture, bool sound = true)
        {
            if (_deleteContext != null)
                return;

            if (Selection != null)
                Selection.IsSelected = false;

            Selection = furniture;

            // An empty selection hides the toolbar and resets the backdrop through ClearSelection,
            // then updates the home tour prompt.
            if (Selection == null)
            {
                ClearSelection();
                if (sound)
                    UIAudioController.Play("UI/Furniture_Deselect");

                PlayerUtils.UpdateHometourBossPrompt(PlayerUtils.HometourBossPrompt.Edit_Hub_SelectFurniture);
            }
            else
            {
                // The position is stored at selection time; the toolbar is rebuilt for the new
                // piece and then placed above, below or beside it.
                Selection.IsSelected = true;
                Selection.Get<FurnitureDesignerState>().StorePosition();
                if (sound)
                    RoomDesignManager.Instance.PlaySelectFurnitureSound();
                _furnitureToolbar?.Hide();
                _furnitureToolbar = UIFurnitureToolbar.Instantiate(this, Selection);

                // World units the anchor sits beyond the piece's half height.
                const float moveDownAmount = 50f;

                RefreshMarginLeftTop();

                // Picks the toolbar's side from where the piece lands on screen. Top is used when
                // the anchor below the piece clears the top band. Otherwise an anchor above the
                // piece is tried: Bottom when it stays clear of the bottom band, MiddleRight when
                // it falls into it.
                void RefreshMarginLeftTop()
                {
                    if (Selection == null)
                        return;

                    // Height of the top band in screen points: the section, its 16-point gap and
                    // the safe-area margin.
                    var topSectionPh = _topSection.resolvedStyle.height + EditButtonTopMargin + LockToSafeArea.PhantomMarginTop;
                    // Moves the anchor by the placement offset for the piece's rotation and by how
                    // far the bounds' center sits from the piece position, less half a unit on
                    // each axis.
                    var furnitureRotationOffset = Vector3.zero + MoveUtil.EvaluateRoomPlacementAdjustOffset(Quaternion.Euler(Selection.Rotation)) - ((Selection.WorldBounds.center - Selection.WorldPosition) - Vector3.one * 0.5f);
                    var anchorWorldPos = Selection.WorldPosition - Vector3.up * (Selection.WorldBounds.extents.y + moveDownAmount) + furnitureRotationOffset;
                    var anchorTransformed = Camera.main.WorldToScreenPoint(new Vector3(anchorWorldPos.x, anchorWorldPos.y, anchorWorldPos.z));
                    // Screen y counts up from the bottom, so this turns it into a distance from
                    // the top, like the band heights.
                    var anchorY = Screen.height - anchorTransformed.y;

                    // With a 2000-point screen and a 156-point top band, a screen y of 1900 gives
                    // anchorY 100, which is at most 156, so the anchor above the piece is tried.
                    if (anchorY <= topSectionPh)
                    {
                        // Height of the bottom band: the section, the 64-point user bar, the
                        // 16-point gap and the safe-area margin. With 310, an anchorY of 1690 or
                        // more in a 2000-point screen picks MiddleRight.
                        var bottomPh = _bottomSection.resolvedStyle.height + YouBarHeight + EditButtonTopMargin + LockToSafeArea.PhantomMarginBottom;
                        anchorWorldPos = Selection.WorldPosition + Vector3.up * (Selection.WorldBounds.extents.y + moveDownAmount) + furnitureRotationOffset + ((Selection.WorldBounds.size.y - (Selection.WorldBounds.center - Selection.WorldPosition).y) * Vector3.up);
                        anchorTransformed = Camera.main.WorldToScreenPoint(new Vector3(anchorWorldPos.x, anchorWorldPos.y, anchorWorldPos.z));
                        anchorY = Screen.height - anchorTransformed.y;

                        _furnitureToolbar.VerticalPosition = anchorY >= Screen.height - bottomPh
                            ? UIFurnitureToolbar.VerticalPositions.MiddleRight
                            : UIFurnitureToolbar.VerticalPositions.Bottom;
                    }
                    else
                        _furnitureToolbar.VerticalPosition = UIFurnitureToolbar.VerticalPositions.Top;
                }
            }
        }

        /// <summary>
        /// Leaves selection mode: hides the toolbar, refreshes the bottom section, drops the move
        /// tool's piece and resets to the worn backdrop. Because that reset goes through
        /// SetBackdrop, each clear records a backdrop command on the undo stack.
        /// </summary>
        private void ClearSelection()
        {
            _furnitureToolbar?.Hide();
            RefreshVisibility();
            _moveTool?.Deselect();
            SetBackdrop(UserProfile.CurrentOutfit.Backdrop?.SourceItem);
        }

        /// <summary>
        /// The undo/redo row shows while either count is above zero. Redo is enabled only with redo
        /// entries and fewer groups than the capacity; with a capacity of 20 and 20 groups it stays
        /// disabled.
        /// </summary>
        private void UpdateUI()
        {
            var showUndoRedo = _undoRedo.UndoCount > 0 || _undoRedo.RedoCount > 0;
            _redoButton.SetEnabled(_undoRedo.Groups.Count < _undoRedo.MaxCapacity && _undoRedo.RedoCount > 0);
            _undoRedoContainer.style.translate = showUndoRedo 
                ? Animations.Create(Vector3.zero, EaseType.CircOut, hideInactive: false) 
                : Animations.Create(HideUndoRedoTranslate);
        }

        /// <summary>
        /// Runs the exit flow and opens the full-screen shop right after.
        /// </summary>
        private void OnShopButtonPress()
        {
            OnExit();
            Game.Instance.OpenShopFullscreen();
        }

        /// <summary>
        /// Pieces whose bounds fail IsValidBounds are not indexed.
        /// </summary>
        internal void AddToGrid(Furniture furniture)
        {
            if (!IsValidBounds(furniture.WorldBounds))
                return;

            _grid.Add(new FurnitureCell(furniture));
        }

        /// <summary>
        /// Foundations are kept in the grid; any other piece is removed through an id-equal cell,
        /// so its current bounds do not need to match the stored ones.
        /// </summary>
        internal void RemoveFromGrid(Furniture furniture)
        {
            var id = furniture.Id;
            switch (furniture.Descriptor.FurnitureType)
            {
                case FurnitureType.Foundation:
                    break;
                default:
                    _grid.Remove(new FurnitureCell(furniture));
                    break;
            }
        }

        /// <summary>
        /// Bounds at least one unit tall pass at once, so a size y of 1.0 is valid and 0.5 goes on
        /// to the cell test. For lower bounds, a point is built for each cell from the distance
        /// transform, using the current Selection's position and rotation, and is valid when any
        /// upward ray from those points hits the selection. That test needs a Selection.
        /// </summary>
        private bool IsValidBounds(Bounds worldBounds)
        {
            if (worldBounds.size.y >= 1f)
                return true;

            IEnumerable<Vector2Int> cells =
                DistanceTransform.ComputeMinimumBoundaryDistance(worldBounds.ToBoundsInt());

            Quaternion rotation = Quaternion.Euler(Selection.Rotation);

            foreach (Vector2Int cell in cells)
            {
                Vector3 worldPoint = Selection.WorldPosition +
                                     rotation * (Selection.WorldBounds.center - Selection.WorldPosition) +
                                     new Vector3(cell.x, worldBounds.max.y, cell.y);
                // Starting 0.1 below the top lets the upward ray begin inside the surface it is
                // meant to hit.
                worldPoint.y -= 0.1f; // slightly penetrate the floor

                if (Selection.Raycast(new Ray(worldPoint, Vector3.up), int.MaxValue, 0.2f, out _))
                    return true;
            }

            return false;
        }

        /// <summary>
        /// A position is valid only when the first thing under it is a Foundation piece. For the
        /// point (3, 0, 5) in a room whose top is at y 10, the ray starts at (3, 10.5, 5) and
        /// points down.
        /// </summary>
        private bool IsValidPosition(Vector3 worldPosition)
        {
            bool IsFoundation(RoomRaycastHit hit)
            {
                if (!(hit.entity is Furniture furniture))
                    return false;

                return furniture.Descriptor.FurnitureType == FurnitureType.Foundation;
            }

            var pos = new Vector3(worldPosition.x, Client.Client.Room.WorldBounds.max.y + 0.5f, worldPosition.z);
            Client.Client.Room.Raycast(new Ray(pos, Vector3.down), out var hit);
            return IsFoundation(hit);
        }

        /// <summary>
        /// Only the position is checked; rotation and bounds do not take part.
        /// </summary>
        private bool IsValidTransform(Furniture furniture)
        {
            return IsValidPosition(furniture.WorldPosition);
        }

        /// <summary>
        /// Two snap candidates are compared: the nearest center of the first floor groups of 4
        /// cells, and the position snapped in world with group size 4. The nearer one by squared
        /// distance wins, and a tie goes to the plain snap. With a group center 1.0 away (squared
        /// 1.0) and a plain snap 0.5 away (squared 0.25), the plain snap is returned.
        /// </summary>
        internal static Vector3 SnapPositionToGrid(Vector3 pos)
        {
            const int groupSize = 4;
            var floors = FurnitureUtilization.FindFirstFloorGroupCentersInWorld(groupSize);
            var snap = FurnitureUtilization.FindClosestPointInWorld(floors, pos);
            var snapPos = FurnitureUtilization.SnapInWorld(pos, groupSize);
            var d1 = (snapPos - pos).sqrMagnitude;
            var d2 = (snap - pos).sqrMagnitude;
            return d2 < d1 ? snap : snapPos;
        }
        
        /// <summary>
        /// Leaves the designer, or asks to save first when there are unsaved changes; _hidden
        /// blocks a second run.
        /// </summary>
        private void OnExit()
        {
            if (_hidden)
                return;

            // Leaves at once when nothing changed or a save already succeeded. Otherwise the modal
            // saves on Yes, and cancelling runs OnExit again.
            if (!IsModified || _saved)
            {
                UIAudioController.Play("UI/RoomEdits_Exit");
                Room.OnAfterBuildableChanged?.Invoke(Room);

                // The rest of the exit waits for the backdrop restore, which may finish later when
                // the backdrop has to be swapped.
                RestoreBackdropIfNeeded(() =>
                {
                    var room = Room;
                    // Room is cleared before the reload, so IsModified reads false and the later
                    // Save and RestoreBackdropIfNeeded calls do nothing.
                    Room = null;

                    _hidden = true;
                    // Pieces the local player is interacting with are marked no longer in use.
                    foreach (var furniture in Client.Client.Room.Find(_ => _.InteractionState.IsInteractingWith(Client.Client.Room.LocalPlayer)))
                        furniture.Get<FurnitureDesignerState>().IsInUse = false;

                    if (Selection != null)
                        Selection.Get<FurnitureDesignerState>().IsInteractable = false;

                    // The top section slides up by its own height and then parks at the hide
                    // offset.
                    _topSection.style.translate = Animations.Create(Vector3.up * -_topSection.resolvedStyle.height, onCompleted: () => _topSection.style.translate = HideTopTranslate);
                    
                    Client.Client.EnableUpdate();
                    _moveTool.IsMouseOverWorld = false;

                    // Reloads the client room from the edited room's source item, with false where
                    // BindAsync passed true.
                    Client.Client.Room.Load(room.SourceItem, false);
                    // The phone's copy of the room goes with its holder once the designer leaves.
                    if (room != Client.Client.Room)
                    {
                        room.Dispose();
                        UnityEngine.Object.Destroy(room.transform.parent.gameObject);
                    }

                    // Each piece with a designer state is told the session ended.
                    foreach (var furniture in Client.Client.Room.Furnitures)
                        furniture.Get<FurnitureDesignerState>()?.OnExit();

                    // Analytics read the designer states and the undo stack before the view is
                    // popped.
                    ReportSaveToAnalytics();
                    UIManager.PopView();
                });
            }
            else
            {
                UIHelper.ShowConfirmModal(new ConfirmModalData { Message = Loc.Get("%SaveYourChangesPopupQuestion"),
                    Action = new UIModalAction { Text = Loc.Get("%Yes"), Callback = action => _ = SaveAsync() },
                    OnCancel = OnExit
                });
            }
        }

        /// <summary>
        /// With no room the callback runs at once. Otherwise the room's backdrop descriptor id is
        /// compared with the worn backdrop's id. When they differ, the client room's backdrop is
        /// set to the room's and the callback runs after that set finishes; when they match,
        /// including both null, it runs at once.
        /// </summary>
        private void RestoreBackdropIfNeeded(Action onCompleted = null)
        {
            if (Room == null)
            {
                onCompleted?.Invoke();
                return;
            }

            var wearingBackdrop = UserProfile.CurrentOutfit.Backdrop?.SourceItem;
            var backdrop = Room.Backdrop;

            if (backdrop?.DescriptorId != wearingBackdrop?.Id)
            {
                Client.Client.Room.SetBackdrop(backdrop, () =>
                {
                    onCompleted?.Invoke();
                });
            }
            else
            {
                onCompleted?.Invoke();
            }
        }

        /// <summary>
        /// Saves the client room and all its pieces. Any exception shows an error toast, resets
        /// _saved and leaves the user in the designer. On success it moves backdrop counts from the
        /// initial backdrop to the current one, marks the save, resets the room and exits without
        /// the prompt.
        /// </summary>
        private async Task SaveAsync()
        {
            UIAudioController.Play("UI/Button_Press");
            var failed = false;
            try { await RoomDesignManager.Instance
                .SaveRoomAsync(Client.Client.Room, Client.Client.Room.Furnitures); }
            catch (Exception) { failed = true; }
            if (failed)
            {
                Highrise.Notifications.Toast.Show(Loc.Get("%RoomManagerErrorSave"));
                _saved = false;
                return;
            }

            UpdateBackdropsInventory(_initialBackdrop, Room.Backdrop);

            // The room structure category loses one of the initial backdrop's items and gains one
            // of the current one's.
            GameInventory.UpdateCachedInventory(CategoryBackdrop.RoomStructure, _initialBackdrop?.SourceItem, -1);
            GameInventory.UpdateCachedInventory(CategoryBackdrop.RoomStructure, ((FurnitureEntity?)Room.Backdrop)?.SourceItem, 1);

            _saved = true;
            Room.Reset();
            OnExit();
        }

        /// <summary>
        /// Adjusts cached inventory counts when the backdrop changes; nothing happens when both are
        /// null or equal. With old "A" and new "B", neither the default, A gains one, B loses one,
        /// and B also loses one in the Backdrop category.
        /// </summary>
        private void UpdateBackdropsInventory(FurnitureEntity? oldBackdrop, FurnitureEntity? newBackdrop)
        {
            if (oldBackdrop == null && newBackdrop == null)
                return;

            if ((oldBackdrop != null && newBackdrop != null) && oldBackdrop.Value.Equals(newBackdrop.Value))
                return;
            
            // Same id as ConstBackdropDefault; the default backdrop is counted the other way from
            // other backdrops.
            var base_catalog_room_default_backdrop = "base_catalog_RoomDefaultBackdrop";

            // No old backdrop: the new one's item loses one, and unless it is the default it gains
            // one in the Backdrop category.
            if (oldBackdrop == null)
            {
                GameInventory.UpdateCachedInventory(newBackdrop.Value.ToGameItem(), -1);
                
                if (newBackdrop.Value.DescriptorId != base_catalog_room_default_backdrop)
                    GameInventory.UpdateCachedInventory(CategoryBackdrop.Backdrop, newBackdrop.Value.ToGameItem(), 1);
                return;
            }
            
            // No new backdrop: the old one's item gains one unless it is the default, and it loses
            // one in the Backdrop category.
            if (newBackdrop == null)
            {
                if (oldBackdrop.Value.DescriptorId != base_catalog_room_default_backdrop)
                    GameInventory.UpdateCachedInventory(oldBackdrop.Value.ToGameItem(), 1);
                
                GameInventory.UpdateCachedInventory(CategoryBackdrop.Backdrop, oldBackdrop.Value.ToGameItem(), -1);
                return;
            }
            
            // Both present: the old default loses one while any other old backdrop gains one; the
            // new default gains one while any other new backdrop loses one.
            if (oldBackdrop.Value.DescriptorId == base_catalog_room_default_backdrop)
                GameInventory.UpdateCachedInventory(oldBackdrop.Value.ToGameItem(), -1);
            else
                GameInventory.UpdateCachedInventory(oldBackdrop.Value.ToGameItem(), 1);

            if (newBackdrop.Value.DescriptorId == base_catalog_room_default_backdrop)
                GameInventory.UpdateCachedInventory(newBackdrop.Value.ToGameItem(), +1);
            else
                GameInventory.UpdateCachedInventory(newBackdrop.Value.ToGameItem(), -1);

            GameInventory.UpdateCachedInventory(CategoryBackdrop.Backdrop, newBackdrop.Value.ToGameItem(), -1);
        }

        /// <summary>
        /// Reports each changed piece and a changed backdrop, then sends one on-screen event with
        /// all of them; an empty undo stack reports nothing.
        /// </summary>
        private void ReportSaveToAnalytics()
        {
            if (_undoRedo.IsEmpty)
                return;

            var analyticsItemData = new List<AnalyticsItemData>();
            
            foreach (var furniture in Client.Client.Room.Furnitures)
            {
                if (!furniture.TryGet(out FurnitureDesignerState furnitureDesignerState) || !furnitureDesignerState.IsItemChanged)
                    continue;

                // The item is sent only for verified pieces.
                var gameItem = furnitureDesignerState.Verified ? furniture.SourceItem : null;

                // No previous transform means placed; a previous transform at the same local
                // position means rotated; otherwise moved.
                var saveStatus = furnitureDesignerState.Previous.HasValue
                    ? furnitureDesignerState.Previous.Value.Position == furniture.LocalPosition
                        ? AnalyticsItemData.SaveStatusRotated
                        : AnalyticsItemData.SaveStatusMoved
                    : AnalyticsItemData.SaveStatusPlaced;

                // Age goes out as total seconds with an " s" suffix, for example "12.5 s".
                AnalyticsUtil.ReportDecorationSave(
                    furniture.ItemId,
                    saveStatus,
                    furnitureDesignerState.Verified,
                    $"{furnitureDesignerState.Age.TotalSeconds} s"
                );

                analyticsItemData.Add(
                    new AnalyticsItemData(
                        gameItem,
                        saveStatus: saveStatus,
                        verified: furnitureDesignerState.Verified,
                        isInUse: furnitureDesignerState.IsInUse
                    )
                );
            }

            // The backdrop is reported only when its piece exists and its state is marked changed,
            // as verified and without an item.
            var backdropDesignerState = Client.Client.Room.BackdropPiece?.Get<FurnitureDesignerState>();
            if (backdropDesignerState?.IsItemChanged ?? false)
            {
                // Assigning the backdrop in our request wont return verification, we can assume that it's always verified.
                var isVerified = true;

                // Asigning a null Game item will not affect the analytics
                GameItem gameItem = null;

                var saveStatus = AnalyticsItemData.SaveStatusPlaced;

                if (backdropDesignerState != null)
                {
                    var previousBackdrop = backdropDesignerState.Previous;

                    saveStatus = previousBackdrop.HasValue
                        // Can not move a backdrop, so this should not happen
                        ? AnalyticsItemData.SaveStatusMoved
                        : AnalyticsItemData.SaveStatusPlaced;
                }

                var furniture = Client.Client.Room.Backdrop;
                if (furniture != null)
                {
                    AnalyticsUtil.ReportDecorationSave(
                        furniture.Value.DescriptorId,
                        saveStatus,
                        isVerified,
                        $"{backdropDesignerState.Age.TotalSeconds} s"
                    );

                    analyticsItemData.Add(
                        new AnalyticsItemData(
                            gameItem,
                            saveStatus: saveStatus,
                            verified: isVerified
                        )
                    );
                }
            }

            AnalyticsUtil.ReportOnScreenEvent(
                AnalyticsUtil.ReportHomeSavesProps(
                    analyticsItemData.ToArray()
                )
            );
        }

        /// <summary>
        /// Commits room changes. The note-viewed update is awaited first, and only a true result
        /// clears Room, fires the buildable event, plays the leave sound and shows the toast. The
        /// callback runs in Finally, after success or failure, and errors are logged as warnings.
        /// </summary>
        private void Save(Action callback = null)
        {
            if (Room == null)
                return;

            _ = Room.ChangeAsync()
                .Then(async save =>
                {
                    await Client.Client.Service.UpdateRoomInventoryNoteViewedAsync(Channel.RoomSupplyStatus);
                    if (save)
                    {
                        var room = Room;
                        Room = null;
                        room.OnAfterBuildableChanged?.Invoke(room);
                        UIAudioController.Play("UI/DesignMode_Leave");
                        Highrise.Notifications.Toast.Show(Loc.Get("%RoomDesign_Toast_Left"));
                    }
                })
                .Finally(() =>
                {
                    callback?.Invoke();
                })
                .Catch(Log.Warning);
        }

        /// <summary>
        /// The stack's change handler then rebuilds the grid and refreshes the buttons.
        /// </summary>
        private void Undo()
        {
            UIAudioController.Play("UI/Undo");
            _undoRedo.Undo();
        }

        /// <summary>
        /// Undoes the last group and drops every redo entry, so that change cannot be redone.
        /// </summary>
        internal void UndoAndClearRedo()
        {
            Undo();
            _undoRedo.ClearRedo();
        }

        private void Redo()
        {
            UIAudioController.Play("UI/Redo");
            _undoRedo.Redo();
        }

        /// <summary>
        /// Does nothing without a selection or for curved walls and foundations. A grab machine of
        /// type Furniture and any tip jar need confirmation; anything else is removed at once.
        /// </summary>
        public void Delete()
        {
            if (Selection == null || Selection.Descriptor.FurnitureType == FurnitureType.CurvedWall || Selection.Descriptor.FurnitureType == FurnitureType.Foundation)
                return;

            if (Selection.Descriptor.FurnitureType == FurnitureType.Furniture && (Selection.DescriptorId == ConstGrabMachine || Selection.DescriptorId == ConstGrabMachine_GUID))
            {
                ConfirmDeleteGrabMachine();
                return;
            }
            
            if (Selection.Descriptor.FurnitureType == FurnitureType.Tipjar)
            {
                ConfirmDeleteTipJar();
                return;
            }

            RemoveSelectedFurniture();
        }

        /// <summary>
        /// Asks before removing the grab machine. _deleteContext allows one modal at a time, and
        /// the context is disposed when the modal closes or the view goes away. Either answer
        /// clears _deleteContext if it still belongs to this modal, then sets Selection to null
        /// directly rather than through SetSelection.
        /// </summary>
        private void ConfirmDeleteGrabMachine()
        {
            if (_deleteContext != null)
                return;

            var ac = _deleteContext = new AsyncContext();
            UIHelper.ShowConfirmModal(new ConfirmModalData { Title = Loc.Get("%DeleteTitle"),
                    Message = Loc.Get("%DeleteMachineMessage"),
                    Action = new UIModalAction { Text = Loc.Get("%Delete"), Callback = _ => OnClosed(true) },
                    OnCancel = () => OnClosed(false)
            });
            OnDisposed(ac.Dispose);
            void OnClosed(bool yes)
            {
                ac.Dispose();
                if (yes)
                {
                    // Selection is read here, before being cleared below.
                    _grid.Remove(new FurnitureCell(Selection));
                    Do(RemoveFurnitureCommand.Create(this, Selection));
                }

                if (_deleteContext == ac)
                    _deleteContext = null;
                Selection = null;
            }
        }
        
        /// <summary>
        /// Same flow as the grab machine confirm, with the tip jar texts.
        /// </summary>
        private void ConfirmDeleteTipJar()
        {
            if (_deleteContext != null)
                return;

            var ac = _deleteContext = new AsyncContext();
            UIHelper.ShowConfirmModal(new ConfirmModalData { Title = Loc.Get("%Delete"),
                    Message = Loc.Get("%DeleteTipJarMessage"),
                    Action = new UIModalAction { Text = Loc.Get("%Delete"), Callback = _ => OnClosed(true) },
                    OnCancel = () => OnClosed(false)
            });
            OnDisposed(ac.Dispose);
            void OnClosed(bool yes)
            {
                ac.Dispose();
                if (yes)
                {
                    _grid.Remove(new FurnitureCell(Selection));
                    Do(RemoveFurnitureCommand.Create(this, Selection));
                }

                if (_deleteContext == ac)
                    _deleteContext = null;
                Selection = null;
            }
        }

        /// <summary>
        /// Takes the piece out of the grid and records its removal. The analytics event reports
        /// item_in_inventory as true when any piece in the room is marked in use.
        /// </summary>
        private void RemoveSelectedFurniture()
        {
            _grid.Remove(new FurnitureCell(Selection));
            Do(RemoveFurnitureCommand.Create(this, Selection));
            Analytics.Analytics.EmitIfNeeded(new NamedAnalyticsEvent("decoration_erase_item", new Dictionary<string, string> {
                ["item_id"] = Selection.DescriptorId,
                ["item_name"] = Selection.ItemName,
                ["item_in_inventory"] = Client.Client.Room.Furnitures.Exists(_ => _.Get<FurnitureDesignerState>()?.IsInUse == true).ToString(),
                ["is_verified"] = (Selection.Get<FurnitureDesignerState>()?.Verified == true).ToString(),
                ["save_status"] = "erased" }
            ));
        }

        /// <summary>
        /// Turns the selection a quarter turn. Nothing happens without a selection or for curved
        /// walls and foundations. The ground-level center and local position are stored first. A
        /// 0.35 s SineOut tween drives the rotation, and the first step plays the rotate sound.
        /// </summary>
        public void Rotate()
        {
            if (Selection == null || Selection.Descriptor.FurnitureType == FurnitureType.CurvedWall || Selection.Descriptor.FurnitureType == FurnitureType.Foundation)
                return;

            var center = Selection.WorldBounds.center;
            center.y = 0;
            var localPosition = Selection.Position = Selection.LocalPosition;
            localPosition.y = 0;
            Client.Client.Coroutine.Define(seq =>
            {
                    return seq
                        .Set(Selection.Get<FurnitureTransition>())
                        .Execute(
                        () => Animations.Delay(0f, onComplete: () => UIAudioController.Play("UI/Furniture_Rotate")),
                        () =>
                        {
                            const float rotationInDegrees = 90;
                            return Animations
                                .Create(
                                    start: Selection.LocalRotation,
                                    isAbsoluteValue: false,
                                    easeType: EaseType.SineOut,
                                    duration: 0.35f,
                                    onUpdate: value =>
                                    {
                                        Selection.Rotation = value * rotationInDegrees * Vector3.up;
                                    })
                                .SetUpdate(true);
                        }
                    );
                })
                .OnComplete(() =>
                {
                    var bounds = Selection.WorldBounds;
                    bounds.center = center;
                    bounds.extents = new Vector3(bounds.extents.z, bounds.extents.y, bounds.extents.x);
                    center = bounds.center;
                    localPosition = Selection.Position = Selection.LocalPosition;
                    localPosition.y = 0;
                    if (!IsValidBounds(bounds))
                    {
                        Selection.Rotation = Vector3.zero;
                        Selection.Position = localPosition;
                        Selection.WorldBounds = Selection.GetRotatedLocalBounds();
                    }
                    else
                    {
                        Selection.Rotation = 90 * Vector3.up;
                        Selection.Position = localPosition;
                        Selection.WorldBounds = Selection.GetRotatedLocalBounds();
                        SnapFurniture(Selection, null, Vector3.zero, false);
                        TransformFurniture(Selection, Selection.Get<FurnitureDesignerState>().Current);
                    }
                    
                })
                .Start();
        }

        /// <summary>
        /// Applies a transform to a piece and returns whether it did. It refuses null pieces and
        /// pieces without a designer state. Unless force is set, it also refuses a transform equal
        /// to the current one or one whose position, turned into world space, has no foundation
        /// below it. A null part keeps the piece's value.
        /// </summary>
        internal bool TransformFurniture(Furniture furniture, FurnitureTransform furnitureTransform, bool undo = true, bool force = false, bool sound = true)
        {
            if (furniture == null 
                || !furniture.TryGet(out FurnitureDesignerState state) 
                || (!force && (state.IsEqual(furnitureTransform) || !IsValidPosition(furniture.transform.parent.TransformPoint(furnitureTransform.Position ?? furniture.LocalPosition)))))
                return false;

            // The command goes on the stack before the change, and only when undo is true;
            // replayed commands pass false so they are not recorded again.
            if (undo)
                Do(new TransformFurnitureCommand(this, furniture, furnitureTransform));

            furniture.LocalPosition = furnitureTransform.Position ?? furniture.LocalPosition;
            furniture.transform.rotation = furnitureTransform.Rotation ?? furniture.transform.rotation;
            furniture.WorldBounds = furnitureTransform.Bounds ?? furniture.WorldBounds;
            _moveTool?.UpdateTransform();

            // Throttled: a move sound plays only when 0.05 s have passed since the last one.
            if (sound)
                if (Time.timeAsDouble - _lastFurnitureMoveSound >= MinFurnitureMoveSoundInterval) { _lastFurnitureMoveSound = Time.timeAsDouble; RoomDesignManager.Instance.PlayMoveFurnitureSound(); }
            
            return true;
        }

        /// <summary>
        /// Turns an element-local point into world space, then into a camera ray.
        /// </summary>
        internal Ray LocalToRay(Vector2 localPosition)
        {
            var worldPoint = this.LocalToWorld(localPosition);
            return Client.Client.Room.Camera.ScreenPointToRay(worldPoint);
        }

        internal bool Raycast(Vector2 localPosition, out RoomRaycastHit hit, int? layerMask = null, bool detailed = true, Entity ignoreEntity = null)
        {
            var ray = LocalToRay(localPosition);
            // Without a mask only the tile layer is hit; a layer index of 8 would give 1 << 8 =
            // 256.
            var layer = layerMask ?? (1 << ConstRoomTile.LayerIndex);
            return Client.Client.Room.Raycast(ray, out hit, layer, detailed, ignoreEntity);
        }

        /// <summary>
        /// Builds a piece for the item and gives it a designer state marked in use, changed and
        /// verified, with no previous transform, so analytics count it as placed. Move and switch
        /// placement both require a foundation below.
        /// </summary>
        private async Task<Furniture> InstantiateFurnitureAsync(AsyncContext ctx, Item item)
        {
            var furniture = await item.Instantiate<Furniture>(ctx, Client.Client.Room)
                .Then(e =>
                {
                    var furnitureDesignerState = e.Add<FurnitureDesignerState>();
                    furnitureDesignerState.IsInUse = true;
                    furnitureDesignerState.IsItemChanged = true;
                    furnitureDesignerState.Verified = true;
                    furnitureDesignerState.Previous = null;

                    e.Add<FurnitureMove>(_ =>
                    {
                        return ValidPlacementRequest.Node((e, _), _ => IsValidTransform(e));
                    });

                    e.Add<FurnitureSwitch>(_ =>
                    {
                        return ValidPlacementRequest.Node((e, _), _ => IsValidTransform(e));
                    });

                    // Backdrops are not interactable; plain furniture keeps its asset cache,
                    // variations and color components.
                    switch (e.Descriptor.FurnitureType)
                    {
                        case FurnitureType.Backdrop:
                            e.Get<FurnitureDesignerState>().IsInteractable = false;
                            break;
                        case FurnitureType.Furniture:
                            e.Alive<FurnitureRoomAssetCache>(_ => true);
                            e.Alive<FurnitureVariations>(_ => true);
                            e.Alive<FurnitureColorCustomization>(_ => true);
                            break;
                    }
                    
                    // Pieces with one of these fixed item ids get the FurnitureIsCMS component.
                    if (e.ItemId == "sv_clothing_rack_hanger" || 
                        e.ItemId == "sv_clothing_rack_hanger_lg" ||
                        e.ItemId == "b5cf01cc-6a01-4dc2-8e0e-d4208882b7b1" ||
                        e.ItemId == "2af409fe-7ec3-462b-b674-1df9557b6ae6" || 
                        e.ItemId == "sv_bin_wastebasket_recycling" ||
                        e.ItemId ==  "b04978e2-df6b-4099-8bd4-5e413e1abbdf" ||
                        e.ItemId == "sv_bin_wastebasket" || 
                        e.ItemId == "9fcb8939-b21a-4ae8-9c2c-ca27459613cb" ||
                        e.ItemId == "sv_bin_trash_can" || 
                        e.ItemId == "24b1d849-753c-4988-bf28-9179cfdf2d5a" ||
                        e.ItemId == "82fd8d84-ffc9-4cc9-a603-c9f42e56741e" || 
                        e.ItemId == "sv_outdoor_firepit_light" || 
                        e.ItemId == "sv_outdoor_firepit_dark" ||
                        e.ItemId == "sv_cuttingboard_open" || 
                        e.ItemId == "sv_cuttingboard_folded")
                            e.Add<FurnitureIsCMS>();
                    return e;
                });

            // After the await, the piece joins the room and its shadow goes away only while the
            // session's context is set.
            if (_instantiateFurnitureContext != null)
            {
                RemoveShadow(furniture);
                Client.Client.Room.AddEntity(furniture);
            }

            return furniture;
        }

        /// <summary>
        /// Unless group is true a new group starts first. With group true the command joins the
        /// current group, so Do(a) then Do(b, true) undo together.
        /// </summary>
        internal void Do(UndoCommand cmd, bool group = false)
        {
            if (!group) _undoRedo.BeginGroup(); _undoRedo.Add(cmd);
        }

        /// <summary>
        /// Carries out commands for the stack. Undo cases come before the plain type cases, so an
        /// undone add removes the piece and an undone remove adds it back. Transform commands take
        /// the same path either way, and any other command does nothing here.
        /// </summary>
        void FurnitureCommand.IContext.Do(FurnitureCommand cmd)
        {
            switch (cmd)
            {
                case AddFurnitureCommand when cmd.IsUndo:
                    RemoveFurniture(cmd.Furniture, FurnitureTransform.FromFurniture(cmd.Furniture), true);
                    break;
                case AddFurnitureCommand:
                {
                    HandleAddFurniture((AddFurnitureCommand) cmd);
                    break;
                }
                case RemoveFurnitureCommand when cmd.IsUndo:
                    AddFurniture(cmd.Furniture, FurnitureTransform.FromFurniture(cmd.Furniture));
                    break;
                case RemoveFurnitureCommand:
                {
                    HandleRemoveFurniture((RemoveFurnitureCommand) cmd);
                    break;
                }
                case TransformFurnitureCommand:
                {
                    HandleTransformFurniture((TransformFurnitureCommand) cmd);
                    break;
                }
            }
        }

        private void HandleAddFurniture(AddFurnitureCommand cmd)
        {
            AddFurniture(cmd.Furniture, FurnitureTransform.FromFurniture(cmd.Furniture));
        }

        /// <summary>
        /// Reached only from the non-undo case, so isUndo is false and the piece's previous
        /// transform is kept.
        /// </summary>
        private void HandleRemoveFurniture(RemoveFurnitureCommand cmd)
        {
            RemoveFurniture(cmd.Furniture, FurnitureTransform.FromFurniture(cmd.Furniture), cmd.IsUndo);
        }

        /// <summary>
        /// Puts a piece into the room and selects it. It ends any distant interaction that moves
        /// furniture or the backdrop, and adds the piece to the room unless it is a backdrop or
        /// already there. The old selection loses interactability and the new piece gains it; each
        /// add emits a placed event.
        /// </summary>
        private void AddFurniture(Furniture furniture, FurnitureTransform nextState)
        {
            if (Client.Client.Room.LocalPlayer.InteractionState.Interactable == InteractionState.RoomMoveFurniture)
                Client.Client.RayDistantInteraction.StopInteraction();

            if (Client.Client.Room.LocalPlayer.InteractionState.Interactable == InteractionState.RoomMoveBackdrop)
                Client.Client.RayDistantInteraction.StopInteraction();

            AddToGrid(furniture);
            if (furniture.Descriptor.FurnitureType != FurnitureType.Backdrop && !Client.Client.Room.Furnitures.Contains(furniture))
                Client.Client.Room.AddEntity(furniture);

            furniture.Get<FurnitureDesignerState>().Current = nextState;

            if (Selection != null)
                Selection.InteractionState.IsInteractableWith(Client.Client.Room.LocalPlayer, false);

            SetSelection(furniture);

            furniture.InteractionState.IsInteractableWith(Client.Client.Room.LocalPlayer, true);
            Analytics.Analytics.EmitIfNeeded(new NamedAnalyticsEvent("decoration_place_item", new Dictionary<string, string> {
                ["item_id"] = furniture.DescriptorId,
                ["item_name"] = furniture.ItemName,
                ["is_verified"] = (furniture.Get<FurnitureDesignerState>()?.Verified == true).ToString(),
                ["save_status"] = "placed" }
            ));
        }

        private void RemoveFurniture(Furniture furniture, FurnitureTransform nextState, bool isUndo)
        {
            // Foundations stay in the grid because RemoveFromGrid skips them.
            RemoveFromGrid(furniture);
            Client.Client.Room.RemoveEntity(furniture);

            // An undone add stops editing for the piece but keeps its designer state, so a redo
            // puts it back as placed; a normal remove keeps its state, so it can be restored.
            if (isUndo)
            {
                RoomUtils.UnregisterForEditing(furniture);
            }
            else
                furniture.Get<FurnitureDesignerState>().Previous = nextState;
        }

        /// <summary>
        /// Applies the command's transform as it stands and records it as the piece's current one.
        /// </summary>
        private void HandleTransformFurniture(TransformFurnitureCommand cmd)
        {
            cmd.Transform.Apply(cmd.Furniture);
            cmd.Furniture.Get<FurnitureDesignerState>().Current = cmd.Transform;
        }

        /// <summary>
        /// Makes a shadow of a live piece. First the piece itself loses its designer state and
        /// editing registration. Then its GameObject is cloned under the furniture root and the
        /// clone's Furniture component is removed at once.
        /// </summary>
        private void AddShadow(Furniture furniture)
        {
            furniture.Remove<FurnitureDesignerState>();
            RoomUtils.UnregisterForEditing(furniture);

            var shadow = UnityEngine.Object.Instantiate(furniture.gameObject, Client.Client.Room.FurnitureRoot);
            // The copied entity goes before it finds the room: no room holds the shadow, so its
            // dispose would take it out of one.
            UnityEngine.Object.DestroyImmediate(shadow.GetComponent<Furniture>());
            _shadows.Add(shadow);

            // When either reflective call fails, the clone is parented directly and put on layer
            // 2, Unity's built-in Ignore Raycast layer.
            if (!ReflectionUtils.TryInvoke(Client.Client.Room.TransformChildGameObject, shadow.transform) ||
                !ReflectionUtils.TryInvoke(Client.Client.Room.AddToIgnoreLayerList, shadow))
            {
                shadow.transform.SetParent(Client.Client.Room.FurnitureRoot);
                shadow.layer = 2;
            }

            var localPosition = furniture.LocalPosition;
            shadow.transform.localPosition = localPosition;

            var component = shadow.GetOrAddComponent<FurnitureComponent>();
            component.Purpose = furniture.SourceItem.Purpose;

            // Each mesh is copied with bounds rebuilt from its own min and max, and the copy is
            // destroyed with the view. Negative scales become positive, so (-1, 1, 1) turns into
            // (1, 1, 1). Renderers switch to the shadow material with probes and shadows off.
            Array.ForEach(shadow.GetComponentsInChildren<MeshFilter>(), filter =>
            {
                var mesh = filter.sharedMesh;
                if (mesh != null)
                {
                    var newMesh = Mesh.Instantiate(mesh);
                    newMesh.bounds = new Bounds((mesh.bounds.min + mesh.bounds.max) * 0.5f, mesh.bounds.size);
                    filter.mesh = newMesh;
                    OnDisposed(() => UnityEngine.Object.Destroy(newMesh));
                }

                var scale = filter.transform.localScale;
                filter.transform.localScale = new Vector3(
                    Mathf.Abs(scale.x),
                    Mathf.Abs(scale.y),
                    Mathf.Abs(scale.z)
                );

                var renderer = filter.GetComponent<MeshRenderer>();
                renderer.sharedMaterials = new[] {_shadowMaterial};
                renderer.receiveShadows = false;
                renderer.lightProbeUsage = UnityEngine.Rendering.LightProbeUsage.Off;
                renderer.reflectionProbeUsage = UnityEngine.Rendering.ReflectionProbeUsage.Off;
                renderer.shadowCastingMode = UnityEngine.Rendering.ShadowCastingMode.Off;
            });

            // RemoveShadow looks shadows up by this "Shadow " plus item name prefix; the direction
            // is appended only when it is not None.
            shadow.name = furniture.Direction == IsoDirection.None ? $"Shadow {furniture.ItemName}" : $"Shadow {furniture.ItemName} {furniture.Direction.ToString()}";

            // Variations take precedence; otherwise color customization rebuilds with variation 0.
            var customization = shadow.GetComponent<CustomizationHandler>();
            if (customization != null)
            {
                if (furniture.TryGet(out FurnitureVariations variations))
                    customization.InstantiateTemplate(furniture.DescriptorId, variations.Bundle, variations.Variation);
                else if (furniture.TryGet(out FurnitureColorCustomization colorCustomization))
                    customization.InstantiateTemplate(colorCustomization.AssetSetId, colorCustomization.Bundle, 0);
            }

            OnDisposed(() => UnityEngine.Object.Destroy(shadow));
        }

        /// <summary>
        /// Clones the room's first backdrop piece as an unparented shadow at a world position with
        /// no rotation; nothing happens when the room has no backdrop. The clone's
        /// FurnitureComponent is removed and its meshes get the same treatment as other shadows.
        /// </summary>
        private void AddShadow(Vector3 position)
        {
            var item = Client.Client.Room.Furnitures.Find(f => f.Descriptor.FurnitureType == FurnitureType.Backdrop);
            if (item == null)
                return;
            
            item.Remove<FurnitureDesignerState>();
            RoomUtils.UnregisterForEditing(item);

            var shadow = UnityEngine.Object.Instantiate(item.gameObject, Client.Client.Room.FurnitureRoot);
            _shadows.Add(shadow);
            shadow.transform.SetParent(null);
            shadow.transform.position = position;
            shadow.transform.rotation = Quaternion.identity;
            shadow.name = "BackdropShadow";

            var internalFurnitureComponent = shadow.GetComponentInChildren<FurnitureComponent>();
            if (internalFurnitureComponent != null)
                UnityEngine.Object.DestroyImmediate(internalFurnitureComponent);

            Array.ForEach(shadow.GetComponentsInChildren<MeshFilter>(), filter =>
            {
                var mesh = filter.sharedMesh;
                if (mesh != null)
                {
                    var newMesh = Mesh.Instantiate(mesh);
                    newMesh.bounds = new Bounds((mesh.bounds.min + mesh.bounds.max) * 0.5f, mesh.bounds.size);
                    filter.mesh = newMesh;
                    OnDisposed(() => UnityEngine.Object.Destroy(newMesh));
                }

                var scale = filter.transform.localScale;
                filter.transform.localScale = new Vector3(
                    Mathf.Abs(scale.x),
                    Mathf.Abs(scale.y),
                    Mathf.Abs(scale.z)
                );

                var renderer = filter.GetComponent<MeshRenderer>();
                renderer.sharedMaterials = new[] {_shadowMaterial};
                renderer.receiveShadows = false;
                renderer.lightProbeUsage = UnityEngine.Rendering.LightProbeUsage.Off;
                renderer.reflectionProbeUsage = UnityEngine.Rendering.ReflectionProbeUsage.Off;
                renderer.shadowCastingMode = UnityEngine.Rendering.ShadowCastingMode.Off;
            });
            
            OnDisposed(() => UnityEngine.Object.Destroy(shadow));
        }

        private void InstantiateFurnitureShadow()
        {
            // One shadow per piece; each call also strips the live piece's designer state.
            foreach (var furniture in Client.Client.Room.Furnitures)
                AddShadow(furniture);
        }

        private void RemoveShadow(Furniture furniture)
        {
            // Takes the first live shadow whose name starts with the piece's prefix; destroyed
            // entries are skipped by the null check.
            var shadow = _shadows.Find(s => s != null && s.name.StartsWith($"Shadow {furniture.ItemName}"));
            if (shadow == null)
                return;
            _shadows.Remove(shadow);
            UnityEngine.Object.Destroy(shadow);
        }

        private void ClearShadows()
        {
            _shadows.ForEach(UnityEngine.Object.Destroy);
            _shadows.Clear();
        }

        /// <summary>The element the designer's own pieces of UI (the toolbar) are added to: the designer.</summary>
        internal VisualElement AttachToRoot() => this;

        /// <summary>Adds the layout at path (under Resources) to parent and gives the added tree.</summary>
        internal VisualElement Instantiate(string path, VisualElement parent)
        {
            // A path with no asset makes Resources.Load return null, so the call throws.
            var tree = Resources.Load<VisualTreeAsset>(path).Instantiate();
            parent.Add(tree);
            return tree;
        }

        /// <summary>The piece's playlist is its state: the jukebox plays the next one.</summary>
        public void OnSelectSongPlaylist() => OpenStateSelector(Selection);

        /// <summary>Puts the piece in its next state, as an undoable change.</summary>
        internal void OpenStateSelector(Furniture furniture)
        {
            // Fewer than two states changes nothing. With three states and the current at index 2,
            // the next is index (2 + 1) % 3 = 0; no current state gives index -1, so the first
            // state is chosen.
            var states = furniture?.States;
            if (states == null || states.Length < 2)
                return;
            var next = states[(Array.FindIndex(states, s => s.Name == furniture.State?.Name) + 1) % states.Length];
            Do(new ChangeFurnitureStateCommand(this, furniture, next.Name));
        }

        /// <summary>Points the teleport at this room, as an undoable change.</summary>
        internal void OpenTeleportDestination(Furniture furniture)
        {
            // With no Room the destination id is null.
            Do(new ConfigureTeleportCommand(this, furniture, new TeleportConfiguration(Room?.Id, null) { TeleportType = fbs.superdecoration.TeleportType.Global }));
        }

        internal void OpenCadenceSelector(Furniture furniture) => Do(new IncreaseCadenceCommand(this, furniture));

        internal void OpenSpeedSelector(Furniture furniture) => Do(new IncreaseSpeedCommand(this, furniture));

        /// <summary>Selects the piece for the move tool to drag.</summary>
        internal void MoveFurniture(Furniture furniture)
        {
            // A fresh move tool replaces the old one for the new selection.
            SetSelection(furniture);
            _moveTool = new MoveTool(this, furniture);
        }

        /// <summary>Mirrors the shadows with the room: each call flips them across the x axis.</summary>
        private void RotateShadows()
        {
            // Each call flips the flag and negates every shadow's x scale, so two calls restore
            // them.
            _rotatedShadows = !_rotatedShadows;
            foreach (var shadow in _shadows)
                shadow.transform.localScale = Vector3.Scale(shadow.transform.localScale, new Vector3(-1f, 1f, 1f));
        }

        /// <summary>A press that no gesture takes ends the pointer's hold on the world.</summary>
        private void evt_mouseUp(MouseDownEvent evt)
        {
            // Called by OnEditorFrame with a default event when no gesture will take the press.
            if (_moveTool != null)
                _moveTool.IsMouseOverWorld = false;
        }

        /// <summary>Snaps the piece, moved by offset, to the room's grid, and records it unless undo is false.</summary>
        private void SnapFurniture(Furniture furniture, Furniture target, Vector3 offset, bool undo)
        {
            // The snapped position is applied through TransformFurniture, which still rejects it
            // when no foundation lies below.
            var transform = FurnitureTransform.FromFurniture(furniture);
            transform.Position = SnapPositionToGrid(furniture.LocalPosition + offset);
            TransformFurniture(furniture, transform, undo);
        }

        /// <summary>A copy of the room to edit, made from what the server last sent.</summary>
        private static Task<Room2D> InstantiateThumbnailAsync(Room2D original) => Room2D.InstantiateAsync(original.SourceItem.Value, designing: true);

        /// <summary>Fades the designer out, or back in on the next call, over duration seconds.</summary>
        private Tween TransitionToBlackTask(float duration)
        {
            // The tween captures the flag at start, so a later toggle does not change it. The
            // first call fades opacity from 1 to 0 and the next from 0 to 1.
            _transitionToBlack = !_transitionToBlack;
            var toBlack = _transitionToBlack;
            return Tween.Custom(duration, p => style.opacity = toBlack ? 1f - p : p).Play();
        }

        /// <summary>Puts the chosen back walls or floor in the user's outfit, which the room shows.</summary>
        private Task ReplaceFloorAndBackdropWallAsync(Wallpaper wallpaper, Flooring floor)
        {
            // Only non-null parts are replaced; the returned task is already complete.
            if (wallpaper != null)
                UserProfile.CurrentOutfit.WallImage = wallpaper;
            if (floor != null)
                UserProfile.CurrentOutfit.FloorImage = floor;
            return Task.CompletedTask;
        }

        private Task ReplaceBackdropAsync(FurnitureEntity backdrop, Action onCompleted)
        {
            // Records the backdrop change through SetBackdrop, then runs the callback before
            // returning a completed task.
            SetBackdrop(backdrop.SourceItem);
            onCompleted?.Invoke();
            return Task.CompletedTask;
        }

        /// <summary>Draws the piece again from its assets.</summary>
        private Task ReplaceFurnitureAsync(Furniture furniture) => Client.Client.Room.RebuildAtlasesAsync(new[] { furniture });

        /// <summary>
        /// Callers get the designer only after BindAsync has prepared its room.
        /// </summary>
        public static Task<UIRoomDesigner> InstantiateAsync(Room2D room)
        {
            var designer = UIView.Instantiate<UIRoomDesigner>();
            return designer.BindAsync(room);
        }

        /// <summary>
        /// Mobile rooms are edited as a fresh copy carrying the original's info; other rooms use
        /// the client's live room. Foundations, furniture used as flooring, grab machines and tip
        /// jars get no designer state. All other pieces get one, verified from their item id.
        /// </summary>
        private async Task<UIRoomDesigner> BindAsync(Room2D originalRoom)
        {
            Room2D room;
            if (originalRoom.IsMobile)
            {
                room = await InstantiateThumbnailAsync(originalRoom);
                room.Info = originalRoom.Info;
            }
            else
                room = Client.Client.Room;

            room.Load(room.SourceItem, true);

            foreach (var furniture in room.Furnitures)
            {
                if (furniture.Descriptor.FurnitureType == FurnitureType.Foundation || 
                    (furniture.Descriptor.FurnitureType == FurnitureType.Furniture && furniture.SourceItem.Purpose == Purpose.Flooring))
                {
                    continue;
                }
                if (furniture.ItemId == ConstGrabMachine || furniture.ItemId == ConstGrabMachine_GUID ||
                    furniture.ItemId == ConstTipJar || furniture.ItemId == ConstTipJar_GUID)
                {
                    continue;
                }
                var state = furniture.Add<FurnitureDesignerState>();
                state.Verified = furniture.ItemId.IsVerified();
            }

            Room = room;
            // The default backdrop counts as none, so inventory updates after a save treat it as
            // no old backdrop.
            _initialBackdrop = 
                Room.Backdrop?.DescriptorId == ConstBackdropDefault 
                    ? null 
                    : Room.Backdrop;
            
            return this;
        }

        public void SetBackdrop(GameItem backdrop)
        {
            // A null backdrop means the default id. The command gets the new backdrop only when
            // its id differs from the selected one; picking the same backdrop passes null.
            var backdropId = backdrop?.Id ?? ConstBackdropDefault_GUID;
            Do(new SelectBackdropCommand(
                SelectedBackdrop?.Item, 
                backdropId != SelectedBackdrop?.Id ? backdrop : null, this)
            );
            
            // HIDE BOTTOM SECTION
            _bottomSection.style.translate = Animations.Create(Vector3.up * 300);
            // Hides both sections; the top one moves up by its height plus the 16-point gap.
            _topSection.style.translate = Animations.Create(Vector3.up * -(_topSection.resolvedStyle.height + EditButtonTopMargin));
        }

        /// <summary>
        /// The room's backdrop, then the outfit's. When neither is a room asset, it falls back to
        /// the outfit's floor image and then its wall image.
        /// </summary>
        public RoomAssetItem SelectedBackdrop
        {
            get
            {
                var backdropId = (Room != null ? (BackdropEntity)Room.Backdrop : null) ?? (BackdropEntity)UserProfile.CurrentOutfit.Backdrop;
                return backdropId as RoomAssetItem ??
                    ((RoomAssetItem)UserProfile.CurrentOutfit.FloorImage 
                    ?? UserProfile.CurrentOutfit.WallImage);
            }
        }

        /// <summary>
        /// Scrolling goes to the gesture handler and stops there.
        /// </summary>
        private void OnWheelEvent(WheelEvent evt)
        {
            _gestureHandler?.HandleScrollWheel(evt, evt.mousePosition);
            evt.StopPropagation();
        }

        private void OnPinchGestureBegan(PinchGestureBegan evt)
        {
            _pinchGestureActive = true;
            _gestureHandler?.HandlePinchBegan(evt);
        }

        /// <summary>
        /// Changes and ends count only after a begin, and the flag is cleared at the end.
        /// </summary>
        private void OnPinchGestureChanged(PinchGestureChanged evt)
        {
            if (!_pinchGestureActive)
                return;
            _gestureHandler?.HandlePinchChanged(evt);
        }

        private void OnPinchGestureEnded(PinchGestureEnded evt)
        {
            if (!_pinchGestureActive)
                return;
            _pinchGestureActive = false;
            _gestureHandler?.HandlePinchEnded(evt);
        }

        private void OnTapEvent(Highrise.TapEvent evt)
        {
            // No shadows means the session has not begun or has ended, so taps are ignored.
            if (_shadows.Count <= 0)
                return;
            
            // prioritize selection over toolbar
            _gestureHandler.HandleTap(evt);
            evt.StopPropagation();
        }

        /// <summary>
        /// A grab machine or tip jar may be dragged in only when the room holds neither; a room
        /// with a tip jar refuses a grab machine as well. Every other item may be dragged.
        /// </summary>
        public bool ShouldStartDraggingItemFromPicker(Item item)
        {
            if (item.DescriptorId == ConstGrabMachine || item.DescriptorId == ConstGrabMachine_GUID ||
                item.DescriptorId == ConstTipJar || item.DescriptorId == ConstTipJar_GUID)
            {
                var shouldProceed = true;
                foreach (var fu in Client.Client.Room.Furnitures)
                {
                    if (fu.ItemId == ConstGrabMachine || fu.ItemId == ConstGrabMachine_GUID ||
                        fu.ItemId == ConstTipJar || fu.ItemId == ConstTipJar_GUID)
                    {
                        shouldProceed = false;
                    }
                }
                return shouldProceed;
            }
            
            return true;
        }
        
        private void OnBeginDragItem(UIFurniturePicker.BeginDragItem evt)
        {
            // The drag position is turned into the world canvas's local space before it reaches
            // the move tool.
            var eventPositionLocal = UIRoot.Instance.WorldCanvas.WorldToLocal(evt.Position);
            _moveTool?.BeginDragExternalObject(evt.Item, eventPositionLocal);
        }

        private void OnContinueDragItem(UIFurniturePicker.ContinueDragItem evt)
        {
            _moveTool?.ContinueDragExternalObject(evt.OldPosition, evt.Position);
        }

        private void OnEndDragItem(UIFurniturePicker.EndDragItem evt)
        {
            _moveTool?.EndDragExternalObject();
        }

        void IFurniturePickerDelegate.OnBeginDragItem(UIItemCardRecyclable card, Vector2 position, out bool cancelled)
        {
            // A refused item cancels the drag; otherwise the drag begins at the position in this
            // element's local space.
            cancelled = !ShouldStartDraggingItemFromPicker(card.Item);
            if (!cancelled)
                _moveTool?.BeginDragExternalObject(card.Item, this.WorldToLocal(position));
        }

        /// <summary>
        /// No old position is passed, only the new one in local space.
        /// </summary>
        void IFurniturePickerDelegate.OnContinueDragItem(UIItemCardRecyclable card, Vector2 position) => _moveTool?.ContinueDragExternalObject(default, this.WorldToLocal(position));

        void IFurniturePickerDelegate.OnEndDragItem(UIItemCardRecyclable card, bool cancelled) => _moveTool?.EndDragExternalObject(cancelled);

        /// <summary>Places the picker's item where its drag was let go over the room.</summary>
        internal async void DropItem(Item item, Vector3 position)
        {
            // Once instantiation completes the piece is placed at the local position and recorded
            // through FinishAdd.
            var furniture = await InstantiateFurnitureAsync(_instantiateFurnitureContext, item);
            furniture.LocalPosition = position;
            FinishAdd(furniture);
        }

        private bool PreventFurnitureUIDrag()
        {
            // True while the move tool drags; false without a tool.
            return _moveTool?.IsDragging ?? false;
        }

        public void CancelAdd(Furniture furniture)
        {
            // A null piece is ignored; otherwise it leaves the grid and is disposed, and the
            // selection is cleared.
            if (furniture == null)
                return;

            RemoveFromGrid(furniture);
            furniture.Dispose();
            
            ClearSelection();
        }

        public void FinishAdd(Furniture furniture)
        {
            if (furniture == null)
                return;

            RoomDesignManager.Instance.PlayPlaceFurnitureSound();
            // Faces South when z is less than x and East otherwise, so (3, 0, 1) faces South and
            // (1, 0, 1) faces East.
            furniture.Direction = furniture.WorldPosition.z < furniture.WorldPosition.x ? IsoDirection.South : IsoDirection.East;
            Do(AddFurnitureCommand.Create(this, furniture));
        }
        
        private void OnLongPressItem(UIFurniturePicker.LongPressItem evt)
        {
            UIQuickViewPopup.ShowPopup(transform, evt.Item, true);
        }

        private void OnEditorFrame(EditorFrame signal)
        {
            // Shadows are shown only while the world canvas has focus.
            foreach (var shadow in _shadows)
                shadow.SetActive(UIRoot.Instance.WorldCanvas.HasFocus);

            if (!_gestureHandler.WillHandlePress())
                evt_mouseUp(default(MouseDownEvent));
        }

        private void OnEditorRotateSignal(EditorRotate signal)
        {
            Rotate();
        }

        private void OnEditorDeleteSignal(EditorDelete signal)
        {
            Delete();
        }

        /// <summary>
        /// Changes wall, floor or backdrop behind a fade. Nothing happens without a room. Each
        /// branch fades out for 0.25 s, swaps, then fades back in. A backdrop entity is turned into
        /// a room asset and sorted again into wallpaper, flooring or a plain backdrop.
        /// </summary>
        public void SelectBackdrop(RoomAssetItem backdrop)
        {
            if (Room == null)
                return;

            switch (backdrop)
            {
                case Wallpaper wallpaper:
                {
                    Client.Client.CoroutineDefault.Define(env => env
                            .Set(this) // prevent multiple execution
                            .Execute(
                                () => TransitionToBlackTask(0.25f),
                                () => ReplaceFloorAndBackdropWallAsync(wallpaper, null)
                            )
                        ).OnComplete(() => TransitionToBlackTask(0.25f))
                        .Start();
                    break;
                }
                case Flooring floor:
                {
                    Client.Client.CoroutineDefault.Define(env => env
                            .Set(this) // prevent multiple execution
                            .Execute(
                                () => TransitionToBlackTask(0.25f),
                                () => ReplaceFloorAndBackdropWallAsync(null, floor)
                            )
                        ).OnComplete(() => TransitionToBlackTask(0.25f))
                        .Start();
                    break;
                }
                case BackdropEntity furniture:
                {
                    switch ((RoomAssetItem)furniture)
                    {
                        case Wallpaper wallpaper:
                        {
                            Client.Client.CoroutineDefault.Define(env => env
                                    .Set(this) // prevent multiple execution
                                    .Execute(
                                        () => TransitionToBlackTask(0.25f),
                                        () => ReplaceFloorAndBackdropWallAsync(wallpaper, null)
                                    )
                                ).OnComplete(() => TransitionToBlackTask(0.25f))
                                .Start();
                            break;
                        }
                        case Flooring floor:
                        {
                            Client.Client.CoroutineDefault.Define(env => env
                                    .Set(this) // prevent multiple execution
                                    .Execute(
                                        () => TransitionToBlackTask(0.25f),
                                        () => ReplaceFloorAndBackdropWallAsync(null, floor)
                                    )
                                ).OnComplete(() => TransitionToBlackTask(0.25f))
                                .Start();
                            break;
                        }
                        default:
                            Client.Client.CoroutineDefault.Define(env => env
                                    .Set(this) // prevent multiple execution
                                    .Execute(
                                        () => TransitionToBlackTask(0.25f),
                                        () => ReplaceBackdropAsync(furniture.SourceEntity, null)
                                    )
                                ).OnComplete(() => TransitionToBlackTask(0.25f))
                                .Start();
                            break;
                    }

                    break;
                }
                default:
                {
                    Client.Client.CoroutineDefault.Define(env => env
                            .Set(this) // prevent multiple execution
                            .Execute(
                                () => TransitionToBlackTask(0.25f),
                                () => ReplaceBackdropAsync(backdrop.SourceEntity, null)
                            )
                        ).OnComplete(() => TransitionToBlackTask(0.25f))
                        .Start();
                    break;
                }
            }

            // Items other than wallpaper and flooring also become the profile's current backdrop;
            // this check runs on the item type, separately from the switch.
            if (backdrop.Type != ItemType.Wallpaper &&
                backdrop.Type != ItemType.Flooring)
            {
                UserProfile.SetCurrentBackdrop(backdrop.SourceEntity);
            }

            UIAudioController.Play("UI/Backdrop_Equip");
            UIAudioController.FadeClothingAmbient();
            AnalyticsUtil.EquipBackdropItemEvent(SelectedBackdrop);
        }

        /// <summary>
        /// Fades out, redraws the piece, waits 0.25 s more, fades in, and yields the piece; with
        /// 0.25 s fades that is at least 0.75 s plus the redraw.
        /// </summary>
        private AsyncTask<Furniture> ReplaceFurnitureWithTransition(Furniture furniture)
        {
            const float blackTransitionExtraWaitTime = 0.25f; 
            return AsyncTask
                .FromPromise(CoroutineExt.WaitForCompletion(TransitionToBlackTask(0.25f)))
                .Then(() => CoroutineExt.WaitForCompletion(ReplaceFurnitureAsync(furniture)))
                .Then(CoroutineExt.WaitForSeconds(blackTransitionExtraWaitTime))
                .Then(() => CoroutineExt.WaitForCompletion(TransitionToBlackTask(0.25f)))
                .Then(_ => furniture);
        }
        
        private void OnConfigureTeleport(Furniture furniture, TeleportConfiguration configuration)
        {
            // The portal takes the configuration's public name, and the room's name map is updated
            // from the piece.
            var teleportComponent = furniture.GetComponent<TeleportComponent>();
            teleportComponent.PortalName = configuration.PublicName;
            Client.Client.Room.FurnitureNameMap.Change(oldName => FurnitureNamesUtility.Set(furniture, oldName));
        }

        private void SetCadence(Furniture furniture, int cadence)
        {
            furniture.Cadence = cadence;
        }
        
        private void SetSpeed(Furniture furniture, int speed)
        {
            furniture.Speed = speed;
        }

        private void ShowUI()
        {
            // Nothing while hidden; otherwise the toolbar becomes visible and the bottom section
            // is refreshed. Needs a toolbar.
            switch (_hidden)
            {
                case true:
                    return;
                case false:
                    _furnitureToolbar.AddToClassList(UIFurnitureToolbar.VisibleClass);
                    RefreshVisibility();
                    break;
            }
        }

        private void RefreshVisibility()
        {
            // The bottom section hides while the designer is hidden or any piece is selected.
            _bottomSection.style.translate = _hidden || Selection != null ? HideBottomTranslate : Vector3.zero;
        }

        internal void HideUI()
        {
            // Once set, OnExit returns at once, since it checks the same flag.
            _hidden = true;
            _furnitureToolbar.RemoveFromClassList(UIFurnitureToolbar.VisibleClass);
            _furnitureToolbar.RemoveFromClassList(UIFurnitureToolbar.FlipClass);
            _furnitureToolbar.Hide();
            RefreshVisibility();
        }

        public bool CanModifyBackdrops()
        {
            // A count of exactly 1 for the selected backdrop, with inventory ready, shows the
            // full-inventory modal, whose confirm opens the shop, and returns false. Any other
            // count, or inventory not ready, allows the change.
            if (GameInventory.IsReady && GameInventory.GetCount(SelectedBackdrop?.Id) == 1)
            {
                UIHelper.ShowConfirmModal(new ConfirmModalData { Message = Loc.Get("%InventoryIsFull"),
                    Action = new UIModalAction { Text = Loc.Get("%Confirm"), Callback = _ => {
                        OnShopButtonPress();
                    } }
                });
                return false;
            }
            return true;
        }

        private bool ShouldAllowNewDoor()
        {
            // Compares the highest available floor and wall door counts with the selected
            // backdrop's MaxDoors. With MaxDoors 2, floor 3 and wall 1, only the floor count is
            // over, so the patio message is shown. Each message number is the placeable count plus
            // the doors already in the room.
            var floorDoors = FurnitureUtilization.GetMaxNumberOfFloorDoors(Room.Furnitures);
            var wallDoors = FurnitureUtilization.GetMaxNumberOfWallDoors(Room.Furnitures);
            var highestFloorDoors = FurnitureUtilization.GetHighestNumberOfFloorDoorsAvailable();
            var highestWallDoors = FurnitureUtilization.GetHighestNumberOfWallDoorsAvailable();
            int maxDoorsOwned = SelectedBackdrop.MaxDoors;
            if (highestFloorDoors > maxDoorsOwned || highestWallDoors > maxDoorsOwned)
            {
                string options;
                if (highestFloorDoors > maxDoorsOwned && highestWallDoors <= maxDoorsOwned)
                {
                    options = Loc.Get("%MorePatioDoorsNeededMessage", FurnitureUtilization.GetNumberOfFloorDoorsPlaceable() + floorDoors);
                }
                else if (highestFloorDoors <= maxDoorsOwned && highestWallDoors > maxDoorsOwned)
                {
                    options = Loc.Get("%MoreInteriorDoorsNeededMessage", FurnitureUtilization.GetNumberOfWallDoorsPlaceable() + wallDoors);
                }
                else
                {
                    options = Loc.Get("%MorePatioAndInteriorDoorsNeededMessage",
                        FurnitureUtilization.GetNumberOfFloorDoorsPlaceable() + floorDoors,
                        FurnitureUtilization.GetNumberOfWallDoorsPlaceable() + wallDoors);
                }
                UIHelper.ShowConfirmModal(new ConfirmModalData { Title = "RoomFacingLimit", Message = options,
                    Action = new UIModalAction { Text = "Ok" }, CancelVisible = false
                });
                return false;
            }
            return true;
        }
    }
}
