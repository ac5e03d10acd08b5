using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIFollowingWorldCell
    {
        private void _SetVisible(bool visible)
        {
            style.display = visible ? DisplayStyle.Flex : DisplayStyle.None;
        }

        /// <summary>
        /// Runs onClick when the cell is clicked.
        /// </summary>
        private void Clicked(Action onClick)
        {
            RegisterClickEvent(_ => onClick?.Invoke());
        }
    }
}
