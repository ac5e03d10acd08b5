using System;
using System.Threading.Tasks;
using UnityEngine;

namespace Highrise.UI
{
    public static class RoomInfoUtils
    {
        public const string UssRoomScreenshot = "room-screenshot";

        /// <summary>
        /// Shows the room's screenshot, once taken, as the background of a popup; onClosed runs when
        /// the popup closes (at once when there is no screenshot).
        /// </summary>
        public static async void InstallRoomScreenshotBackground(Task<Texture2D> screenshot, Action onClosed)
        {
            var texture = screenshot != null ? await screenshot : null;
            if (texture == null)
            {
                onClosed?.Invoke();
                return;
            }

            var view = new UIView();
            view.AddToClassList(UssRoomScreenshot);
            view.style.backgroundImage = texture;
            var popup = UIPopup.Open(view);
            if (popup == null)
            {
                onClosed?.Invoke();
                return;
            }

            popup.SetOnClosed(() => onClosed?.Invoke());
        }
    }
}
