using System;

namespace Highrise.UI
{
    public partial class UIFollowingWorldCell
    {
        private void _SetVisible(bool visible) => Show(visible);

        /// <summary>
        /// Runs onClick when the cell is clicked.
        /// </summary>
        private void Clicked(Action onClick)
        {
            RegisterClickEvent(_ => onClick?.Invoke());
        }
    }
}
