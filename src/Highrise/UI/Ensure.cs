using UnityEngine;

namespace Highrise.UI
{
    /// <summary>
    /// Checks a view makes on what it was bound to: a failed check is logged, and the caller goes on.
    /// </summary>
    public class Ensure
    {
        public static Ensure Instance { get; } = new Ensure();

        /// <summary>Logs an error when the value is null; answers whether it is set.</summary>
        public bool IsNotNull(object value)
        {
            if (value != null) return true;
            Debug.LogError("[Ensure] a required value is null");
            return false;
        }

        /// <summary>Logs a warning when the condition holds; answers the condition.</summary>
        public static bool WarningIf(bool condition, string message = null)
        {
            if (condition) Debug.LogWarning(message ?? "[Ensure] warning condition met");
            return condition;
        }
    }
}
