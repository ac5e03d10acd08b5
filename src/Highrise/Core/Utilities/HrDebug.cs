namespace Highrise.Core.Utilities
{
    /// <summary>Checks the code makes of itself while it runs.</summary>
    public static class HrDebug
    {
        /// <summary>Logs the message as an error when the condition does not hold.</summary>
        public static void Assert(bool condition, string message) => UnityEngine.Debug.Assert(condition, message);
    }
}
