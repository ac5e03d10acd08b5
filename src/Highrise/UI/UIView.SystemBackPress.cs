using System;

namespace Highrise.UI
{
    public partial class UIView
    {
        private Func<bool> _systemBackPress;

        /// <summary>
        /// The view's own system back handler: it answers whether it handled the press. Setting it
        /// replaces the one set before; null removes it.
        /// </summary>
        protected Func<bool> OnSystemBackPress
        {
            get => _systemBackPress;
            set
            {
                if (_systemBackPress != null)
                    RemoveSystemBackHandler(_systemBackPress);
                _systemBackPress = value;
                if (value != null)
                    AddSystemBackHandler(value);
            }
        }
    }
}
