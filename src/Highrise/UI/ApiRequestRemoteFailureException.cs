using System;

namespace Highrise.UI
{
    /// <summary>A request that did not reach the server or got no answer; its message says why.</summary>
    public class ApiRequestRemoteFailureException : Exception
    {
        public ApiRequestRemoteFailureException(string message) : base(message)
        {
        }

        /// <summary>Shows the failure to the player as a toast.</summary>
        public void ShowErrorMessage() => Highrise.Notifications.Toast.Show(Message);
    }
}
