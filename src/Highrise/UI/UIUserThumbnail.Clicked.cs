/*
 * Keeps the thumbnail's ClickEvent callback registered only while clicked has handlers, and binds
 * a User through Load.
 */
using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIUserThumbnail
    {
        private Action<UIUserThumbnail> _clicked;

        /// <summary>Raised with the thumbnail on each click on it.</summary>
        public event Action<UIUserThumbnail> clicked
        {
            add
            {
                // Registering only on the first handler keeps one callback, so each click raises
                // clicked once.
                if (_clicked == null)
                    RegisterCallback<ClickEvent>(OnThumbnailClicked);
                _clicked += value;
            }
            remove
            {
                _clicked -= value;
                // After the last handler leaves, the callback is removed.
                if (_clicked == null)
                    UnregisterCallback<ClickEvent>(OnThumbnailClicked);
            }
        }

        private void OnThumbnailClicked(ClickEvent evt) => _clicked?.Invoke(this);

        /// <summary>Shows the user (as Load).</summary>
        public void Bind(User user) => Load(user);
    }
}
