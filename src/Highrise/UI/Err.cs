using UnityEngine;

namespace Highrise.UI
{
    /// <summary>
    /// Reports of states that should not happen but that the code goes on from.
    /// </summary>
    public static class Err
    {
        /// <summary>Logs the message as a warning when the condition holds.</summary>
        public static void WarnIf(bool condition, string message)
        {
            if (condition)
                Debug.LogWarning(message);
        }
    }
}
