using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UISettingButton
    {
        private Action _clicked;

        /// <summary>
        /// Raised when the row is clicked or submitted, unless DisableClick is set.
        /// </summary>
        public event Action Clicked
        {
            add
            {
                if (_clicked == null)
                    RegisterCallback<ClickEvent>(OnRowClick);
                _clicked += value;
            }
            remove
            {
                _clicked -= value;
                if (_clicked == null)
                    UnregisterCallback<ClickEvent>(OnRowClick);
            }
        }

        /// <summary>
        /// When true, clicks on the row raise nothing.
        /// </summary>
        public bool DisableClick { get; set; }

        public string Title
        {
            get => _title.text;
            set => _title.text = value;
        }

        /// <summary>
        /// The value shown beside the navigation icon.
        /// </summary>
        public string Subtitle
        {
            get => _value.text;
            set => SetValue(value);
        }

        /// <summary>
        /// Calls callback each time the row is clicked (see Clicked).
        /// </summary>
        public void RegisterButtonCallback(Action callback) => Clicked += callback;

        private void OnRowClick(ClickEvent evt)
        {
            if (DisableClick)
                return;
            _clicked?.Invoke();
        }
    }
}
