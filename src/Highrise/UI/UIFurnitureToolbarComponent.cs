/*
 * Builds a furniture-editing toolbar as a UI Toolkit view, adding one pressable button for each
 * capability flag passed to Instantiate and always adding a remove button last. Every button comes
 * from CreateButton: an icon element and a label named "button-label" inside a clickable container
 * whose press invokes one of the public Action fields. The Update methods later rewrite a button's
 * label or icon classes, and they find its parts by the name and class CreateButton gave them.
 * Those methods return early when their button field is still null, which happens when the flag
 * was false or the parameterless constructor built the view.
 */
using System;
using System.Linq;
using Highrise.Localization;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    [global::Highrise.Lua.LuaTypeAttribute(Serializable=false)]
    public class UIFurnitureToolbarComponent : UIView
    {
        private const string UssFurnitureToolbar = "furniture-toolbar";
        private const string UssFurnitureToolbarButton = "furniture-toolbar-button";
        private const string UssFurnitureToolbarButtonDestructive = "furniture-toolbar-button--destructive";

        /// <summary>
        /// These stay null unless the matching capability flag was true; the Update methods check
        /// that null before touching them.
        /// </summary>
        private readonly VisualElement _cadenceButton;
        private readonly VisualElement _moveButton;
        private readonly VisualElement _speedButton;
        private readonly VisualElement _parentButton;

        private AsyncContext _descriptorContext;

        /// <summary>
        /// Each press callback is invoked with ?., so an unassigned action makes its button do
        /// nothing.
        /// </summary>
        public Action RotatePressed;
        public Action MovePressed;
        public Action ChangeStatePressed;
        public Action SetTeleportPressed;
        public Action SetCadencePressed;
        public Action SetSpeedPressed;
        public Action SetParentPressed;
        public Action RemovePressed;

        // The prefab toolbar's buttons and labels, as the designer's UIFurnitureToolbar reads them.
        public UnityEngine.UI.Button StateButton, ExpandStateBtn, TeleportObjectButton, AddButton, MoveButton, RotateButton, RemoveButton,
            TeleportDestinationButton, SoundSelectButton, CadenceButton, SpeedlButton;
        public TMPro.TMP_Text HoldingSizeText, CadenceText, SpeedText;

        /// <inheritdoc/>
        protected override void OnDispose()
        {
            // Both constructors create this context, so it is never null here.
            _descriptorContext.Dispose();
            base.OnDispose();
        }

        /// <summary>The designer's toolbar as its layout makes it: each button and label an object of its own.</summary>
        public UIFurnitureToolbarComponent()
        {
            _descriptorContext = new AsyncContext();
            // GetFields() returns public instance fields, and the filter keeps only those whose
            // type derives from Component, which here are the 11 Button fields and 3 TMP_Text
            // fields. Each one gets a new GameObject named after the field. TMP_Text is abstract
            // and AddComponent cannot add an abstract type, so TextMeshProUGUI is added in its
            // place.
            foreach (var field in GetType().GetFields().Where(f => typeof(UnityEngine.Component).IsAssignableFrom(f.FieldType)))
                field.SetValue(this, new UnityEngine.GameObject(field.Name).AddComponent(field.FieldType.IsAbstract ? typeof(TMPro.TextMeshProUGUI) : field.FieldType));
        }

        /// <summary>
        /// Nested factory that makes this view available to UXML.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UIFurnitureToolbarComponent, VisualElement.UxmlTraits> {}

        private UIFurnitureToolbarComponent(string furnitureId, bool canRotate, bool canMove, bool canEditState, bool canSetTeleportDestination, bool canSetCadence, bool canSetSpeed, int speed, int cadence, MoveDirection moveDirection, bool canSetParent, string parentFurnitureId)
        {
            // The layout must be loaded before "container-group" can be looked up on the next
            // lines.
            LoadComponent(UIComponentDef.UIFurnitureToolbarComponent);
            _descriptorContext = new AsyncContext();
            var container = Get<VisualElement>("container-group");
            // Buttons are appended in a fixed order: rotate, move, teleport, speed, cadence,
            // state, parent, then remove. Every button is set to a height of 40.
            if (canRotate == true)
            {
                var rotateButton = CreateRotateButton();
                rotateButton.style.height = 40f;
                container.Add(rotateButton);
            }
            if (canMove == true)
            {
                _moveButton = CreateMoveButton();
                // The field is assigned before its Update call runs, because that call returns at
                // once while the field is null. It works before the Add because it searches only
                // inside the button.
                UpdateMoveButton(moveDirection);
                _moveButton.style.height = 40f;
                container.Add(_moveButton);
            }
            if (canSetTeleportDestination == true)
            {
                var teleportButton = CreateSetTeleportButton();
                teleportButton.style.height = 40f;
                container.Add(teleportButton);
            }
            if (canSetSpeed == true)
            {
                _speedButton = CreateSpeedButton();
                UpdateSpeed(speed);
                _speedButton.style.height = 40f;
                container.Add(_speedButton);
            }
            if (canSetCadence == true)
            {
                _cadenceButton = CreateCadenceButton();
                UpdateCadence(cadence);
                _cadenceButton.style.height = 40f;
                container.Add(_cadenceButton);
            }
            if (canEditState == true)
            {
                var stateButton = CreateStateButton();
                stateButton.style.height = 40f;
                container.Add(stateButton);
            }
            if (canSetParent == true)
            {
                _parentButton = CreateParentButton();
                UpdateParent(parentFurnitureId);
                _parentButton.style.height = 40f;
                container.Add(_parentButton);
            }
            // The remove button takes no flag and is always the last child.
            var removeButton = CreateRemoveButton();
            removeButton.style.height = 40f;
            container.Add(removeButton);
        }

        private VisualElement CreateRotateButton()
        {
            return CreateButton("icon-sync", Localize.Get("createor-furniture-toolbar-rotate"), () => RotatePressed?.Invoke());
        }

        private VisualElement CreateRemoveButton()
        {
            // Only this button passes destructive as true, which adds the destructive modifier
            // class.
            return CreateButton("icon-trash_can", Localize.Get("createor-furniture-toolbar-remove"), () => RemovePressed?.Invoke(), true);
        }

        private VisualElement CreateSpeedButton()
        {
            return CreateButton("icon-genericspeed", Localize.Get("createor-furniture-toolbar-speed"), () => SetSpeedPressed?.Invoke());
        }

        private VisualElement CreateCadenceButton()
        {
            return CreateButton("icon-genericcadence", Localize.Get("createor-furniture-toolbar-cadence"), () => SetCadencePressed?.Invoke());
        }

        private VisualElement CreateMoveButton()
        {
            return CreateButton("icon-move_arrows", Localize.Get("createor-furniture-toolbar-move"), () => MovePressed?.Invoke());
        }

        private VisualElement CreateSetTeleportButton()
        {
            return CreateButton("icon-genericteleport", Localize.Get("createor-furniture-toolbar-set-teleport"), () => SetTeleportPressed?.Invoke());
        }

        private VisualElement CreateStateButton()
        {
            return CreateButton("icon-settings", Localize.Get("createor-furniture-toolbar-state"), () => ChangeStatePressed?.Invoke());
        }

        private VisualElement CreateParentButton()
        {
            return CreateButton("icon-parent", Localize.Get("createor-furniture-toolbar-parent"), () => SetParentPressed?.Invoke());
        }

        /// <summary>
        /// Recomputes the label from the localized cadence text, for example "Cadence (4)" with a
        /// colored number, and is a no-op when the toolbar has no cadence button.
        /// </summary>
        public void UpdateCadence(int cadence)
        {
            if (_cadenceButton == null)
            {
                return;
            }
            var cadenceText = NumberedString(Localize.GetLocalized("createor-furniture-toolbar-cadence"), cadence);
            UpdateLabelInButton(_cadenceButton, cadenceText);
        }

        public void UpdateSpeed(int speed)
        {
            if (_speedButton == null)
            {
                return;
            }
            var speedText = NumberedString(Localize.GetLocalized("createor-furniture-toolbar-speed"), speed);
            UpdateLabelInButton(_speedButton, speedText);
        }

        [global::Highrise.Lua.LuaAPIAttribute(OverrideLuaName="UpdateMoveButton")]
        public void UpdateMoveButtonRaw(int moveDirection)
        {
            UpdateMoveButton((MoveDirection)moveDirection);
        }

        public void UpdateMoveButton(MoveDirection moveDirection)
        {
            if (_moveButton == null)
            {
                return;
            }
            // Looked up by class inside _moveButton, where CreateButton put the icon.
            var moveIcon = _moveButton.Q<VisualElement>(className: "furniture-toolbar-button__icon");
            // Each case except None first removes the other direction classes, so only one of
            // move, movex and movey is present. None only adds the disabled class and leaves
            // whichever direction class was already there.
            switch (moveDirection)
            {
                case MoveDirection.None:
                {
                    moveIcon.AddToClassList("furniture-toolbar-button__icon-disabled");
                }
                break;
                case MoveDirection.All:
                {
                    moveIcon.RemoveFromClassList("furniture-toolbar-button__icon-disabled");
                    moveIcon.RemoveFromClassList("furniture-toolbar-button__icon-movex");
                    moveIcon.RemoveFromClassList("furniture-toolbar-button__icon-movey");
                    moveIcon.AddToClassList("furniture-toolbar-button__icon-move");
                }
                break;
                case MoveDirection.Horizontal:
                {
                    moveIcon.RemoveFromClassList("furniture-toolbar-button__icon-disabled");
                    moveIcon.RemoveFromClassList("furniture-toolbar-button__icon-move");
                    moveIcon.RemoveFromClassList("furniture-toolbar-button__icon-movey");
                    moveIcon.AddToClassList("furniture-toolbar-button__icon-movex");
                }
                break;
                case MoveDirection.Vertical:
                {
                    moveIcon.RemoveFromClassList("furniture-toolbar-button__icon-disabled");
                    moveIcon.RemoveFromClassList("furniture-toolbar-button__icon-move");
                    moveIcon.RemoveFromClassList("furniture-toolbar-button__icon-movex");
                    moveIcon.AddToClassList("furniture-toolbar-button__icon-movey");
                }
                break;
            }
        }

        /// <summary>
        /// Picks the parent icon from the catalog entry's shape. Square bounds get the plain icon.
        /// Otherwise rotation index 0 or 2 selects the horizontal icon and any other index selects
        /// the vertical one. For example, width 2, length 1 and rotation 1 give vertical.
        /// </summary>
        public void UpdateParent(string parentFurnitureId)
        {
            if (_parentButton == null)
            {
                return;
            }
            var parentIcon = Get<UIImage>("parent-icon");
            // When several catalog items share the id, only the first is used. When none match,
            // the method returns and the icon keeps its current source.
            var parents = FurnitureCatalog.Items.Where(item => item.id == parentFurnitureId).ToArray();
            if (parents.Length == 0)
            {
                return;
            }
            var parent = parents[0];
            var iconSource = string.Empty;
            if (parent._bounds._width == parent._bounds._length)
            {
                iconSource = Localize.Get("createor-furniture-toolbar-parent-icon");
            }
            else
            {
                if (parent._rotationIndex == 0 || parent._rotationIndex == 2)
                {
                    iconSource = Localize.Get("createor-furniture-toolbar-parent-icon-horizontal");
                }
                else
                {
                    iconSource = Localize.Get("createor-furniture-toolbar-parent-icon-vertical");
                }
            }
            parentIcon.src = iconSource;
        }

        private static void UpdateLabelInButton(VisualElement button, string newText)
        {
            // Looks the label up by the name CreateButton assigns, so it only works on buttons
            // built there.
            button.Q<Label>("button-label").text = newText;
        }

        private static VisualElement CreateButton(string iconClass, string title, Action onPress, bool destructive = false)
        {
            var button = new VisualElement();
            button.name = "PressableButton";
            button.focusable = true;
            // Position picking lets the container itself receive pointer events, which the
            // Clickable manipulator added below needs in order to fire onPress.
            button.pickingMode = PickingMode.Position;
            button.AddToClassList(UssFurnitureToolbarButton);
            if (destructive == true)
            {
                button.AddToClassList(UssFurnitureToolbarButtonDestructive);
            }
            var icon = new VisualElement();
            // UpdateMoveButton finds the icon through this class, so renaming it breaks the
            // direction styling.
            icon.AddToClassList("furniture-toolbar-button__icon");
            icon.AddToClassList(iconClass);
            var label = new Label();
            label.name = "button-label";
            label.AddToClassList("furniture-toolbar-button__title");
            button.Add(icon);
            button.Add(label);
            label.text = title;
            button.AddManipulator(new Clickable(onPress));
            return button;
        }

        private static string NumberedString(string text, int number)
        {
            // Appends the number in parentheses inside a rich-text color tag. For example, text
            // "Speed" and number 3 give "Speed <color=#8d8d8d>(3)</color>".
            return string.Concat(text.ToString(), " <color=#8d8d8d>(", number.ToString(), ")</color>");
        }

        /// <summary>
        /// Public entry point, since the constructor that takes these flags is private.
        /// </summary>
        public static UIFurnitureToolbarComponent Instantiate(string furnitureId, bool canRotate, bool canMove, bool canEditState, bool canSetTeleportDestination, bool canSetCadence, bool canSetSpeed, int speed, int cadence, MoveDirection moveDirection, bool canSetParent, string parentFurnitureId)
        {
            return new UIFurnitureToolbarComponent(furnitureId, canRotate, canMove, canEditState, canSetTeleportDestination, canSetCadence, canSetSpeed, speed, cadence, moveDirection, canSetParent, parentFurnitureId);
        }
    }
}
