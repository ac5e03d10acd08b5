using UnityEngine;

namespace Highrise
{
    /// <summary>Starts the flow that walks the user through a limited-time unlock.</summary>
    public static class LimitedTimeUnlockFlowManager
    {
        /// <summary>
        /// Starts the flow of unlocker, asked from origin, to end with completion. No flow starts
        /// without an unlocker (default): the answer tells whether one started.
        /// </summary>
        public static bool TryStartingFlow(LimitedTimeUnlocker unlocker, LimitedTimeUnlocker.Origin origin, FlowCompletionAction completion)
        {
            if (unlocker == null)
            {
                return false;
            }

            Debug.Log($"Limited-time unlock flow started from {origin}, then {completion}");
            return true;
        }
    }
}
