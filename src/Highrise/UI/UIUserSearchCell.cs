using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A user found by a search: their thumbnail and name, marked while selected; a press toggles
    /// the selection.
    /// </summary>
    public class UIUserSearchCell : UIView
    {
        public const string UssSelected = "user-search-cell--selected";

        private readonly UIUserThumbnail _thumbnail = new UIUserThumbnail();
        private readonly Label _name = new Label();
        private CellProvider _provider;

        public UIUserSearchCell()
        {
            Add(_thumbnail);
            Add(_name);
            RegisterCallback<ClickEvent>(_ => OnPress());
        }

        /// <summary>The user a cell shows, whether they are selected, and who hears a press.</summary>
        public class CellProvider
        {
            public CellProvider(User user, bool isSelected, Action<User, bool> onSelected)
            {
                User = user;
                IsSelected = isSelected;
                OnSelected = onSelected;
            }

            public User User { get; }

            public bool IsSelected { get; set; }

            public Action<User, bool> OnSelected { get; }
        }

        public User User => _provider?.User;

        public void BindProvider(CellProvider provider)
        {
            _provider = provider;
            _thumbnail.BindUser(provider.User);
            _name.text = provider.User?.Name;
            EnableInClassList(UssSelected, provider.IsSelected);
        }

        /// <summary>Fades the cell to the opacity over the duration (seconds).</summary>
        public void FadeTo(float opacity, float duration) => this.Animate(animation => animation.FadeTo(opacity, duration));

        private void OnPress()
        {
            if (_provider == null)
                return;
            _provider.IsSelected = !_provider.IsSelected;
            EnableInClassList(UssSelected, _provider.IsSelected);
            _provider.OnSelected?.Invoke(_provider.User, _provider.IsSelected);
        }
    }
}
