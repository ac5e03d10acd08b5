using System;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A card of a user's world or room among their creations: its image, its name and its pin
    /// button. A press opens it, a long press asks what to do with it, the pin button pins it to
    /// the profile or unpins it.
    /// </summary>
    public class UICreationCell : UIView
    {
        public const string UssCreationCell = "creation-cell";
        public const string UssCreationCellPinned = "creation-cell--pinned";
        public const string UssCreationCellHolding = "creation-cell--holding";

        private readonly UIImage _image = new UIImage { name = "creation-cell-image" };
        private readonly UILabel _name = new UILabel { name = "creation-cell-name" };
        private readonly UIButton _pinButton;
        private WorldInfo _world;
        private Action<WorldInfo> _onPinnedStatusChange;
        private bool _isPressAndHolding;

        /// <summary>True from a press's start until it ends or becomes a long press.</summary>
        public bool IsPressAndHolding
        {
            get => _isPressAndHolding;
            set
            {
                _isPressAndHolding = value;
                EnableInClassList(UssCreationCellHolding, value);
            }
        }

        public UICreationCell()
        {
            AddToClassList(UssCreationCell);
            _pinButton = new UIButton(string.Empty, _ => _onPinnedStatusChange?.Invoke(_world)) { name = "creation-cell-pin" };
            Add(_image);
            Add(_name);
            Add(_pinButton);
            RegisterCallback<PointerDownEvent>(_ => IsPressAndHolding = true);
            RegisterCallback<PointerUpEvent>(_ => IsPressAndHolding = false);
        }

        /// <summary>
        /// Shows the world; onPinnedStatusChange null hides the pin button.
        /// </summary>
        public void Bind(WorldInfo world, Action onPress, Action<WorldInfo> onPinnedStatusChange, Action onLongPress)
        {
            _world = world;
            _onPinnedStatusChange = onPinnedStatusChange;
            _name.text = world.Name;
            _ = _image.LoadThumbnailWorld(world);
            EnableInClassList(UssCreationCellPinned, world.IsPinned);
            _pinButton.style.display = onPinnedStatusChange != null ? DisplayStyle.Flex : DisplayStyle.None;
            onClick = onPress;
            this.RegisterLongPressCallback(onLongPress);
        }

        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UICreationCell, VisualElement.UxmlTraits>
        {
        }
    }
}
