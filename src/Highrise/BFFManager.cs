using UnityEngine;

namespace Highrise
{
    /// <summary>
    /// The backend's answers that are not failures of the request itself. A forced update (the
    /// server refuses this client's version: 426 Upgrade Required) is logged and the response is
    /// still handed back, with its error, for the caller to show the update prompt.
    /// </summary>
    public static class BFFManager
    {
        public static bool LogOnForcedUpdateException(string error)
        {
            if (string.IsNullOrEmpty(error)
                || (!error.Contains("426") && error.IndexOf("Upgrade Required", System.StringComparison.OrdinalIgnoreCase) < 0))
                return false;
            Debug.LogWarning($"The server asks for a newer client version: {error}");
            return true;
        }
    }
}
