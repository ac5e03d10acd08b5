using System;

namespace Highrise.UI
{
    /// <summary>
    /// Tells the user of a failed network request: the generic menu's error alert with the error's
    /// message.
    /// </summary>
    public class NetworkUIController
    {
        public static NetworkUIController Current { get; } = new NetworkUIController();

        public void ShowError(Exception error) =>
            UIGenericMenu.Error(content: new UILabel { Text = error.Message });
    }
}
