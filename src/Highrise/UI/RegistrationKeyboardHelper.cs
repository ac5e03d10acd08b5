using UnityEngine;
using Highrise.WorldCamera;
using Highrise.Client;
using Highrise.UI;
using UIButton = Highrise.UI.UIButton;
using fbs.networking.http;
using fbs.networking;
using UnityEngine.SceneManagement;
using Highrise.Client.FriendEvents;
using Highrise.Lib.Chat;
using Highrise.Lib;
using Highrise.Analytics;
using Highrise.Plaza;

namespace Highrise.UI
{
    /// <summary>
    /// Static helper for placing the registration form in landscape when the on-screen keyboard is
    /// shown.
    /// </summary>
    public static class RegistrationKeyboardHelper
    {
        /// <summary>
        /// Moves the form up if in landscape to avoid iOS keyboard collision
        /// </summary>
        public static void AdjustCameraToKeyboardHeight(float keyboardHeight, float formHeight, PlazaCreatorRoom room)
        {
        }
    }

}
