using System;
using Highrise.VirtualWorld;
using Peltabex.VirtualWorld;
using UnityEngine;

namespace Highrise.UI
{
    /// <summary>
    /// Short notes shown in an avatar's chat bubble.
    /// </summary>
    public static class UIAvatarBubble
    {
        static readonly Color ErrorColor = new Color(0.93f, 0.27f, 0.34f);

        /// <summary>Shows the localized text of key above avatar, in the error colour.</summary>
        public static void ShowError(Avatar2D avatar, string key)
        {
            if (avatar == null)
                return;
            Signal.Send(new ChatBubbleEvent
            {
                Name = avatar.Name,
                Message = Strings.Get(key),
                ReceivedAt = DateTime.UtcNow,
                Transform = avatar.ChatBubbleTransform,
                BackgroundColorOverride = ErrorColor,
            });
        }
    }
}
