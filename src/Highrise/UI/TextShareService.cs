using System;
using UnityEngine;

namespace Highrise.UI
{
    /// <summary>
    /// Hands text to the platform: the share window (here, the system clipboard, since this
    /// platform has no share sheet) and the messaging app through an sms: link.
    /// </summary>
    public static class TextShareService
    {
        public static void OpenNativeTextShareWindow(string text)
        {
            GUIUtility.systemCopyBuffer = text ?? string.Empty;
        }

        public static void SendTextMessage(string phoneNumber, string messageBody)
        {
            var url = $"sms:{phoneNumber}";
            if (!string.IsNullOrEmpty(messageBody))
                url += "?body=" + Uri.EscapeDataString(messageBody);
            Application.OpenURL(url);
        }
    }
}
