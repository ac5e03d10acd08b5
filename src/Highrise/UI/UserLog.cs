namespace Highrise.UI
{
    /// <summary>Logs of what the user did that the client refused.</summary>
    public static class UserLog
    {
        public static void Error(string message) => UnityEngine.Debug.LogError(message);
    }
}
