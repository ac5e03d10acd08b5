using System;
using System.Collections.Generic;
using UnityEngine;
using static Highrise.Client.GameInterop;

namespace Highrise.Client.Characters
{
    /// <summary>
    /// The pose each path-finding object last sent out for rendering, by its handle: the next
    /// navigation step starts from it.
    /// </summary>
    public static class HighriseNavState
    {
        private static readonly Dictionary<IntPtr, (Vector3 Position, Quaternion Rotation)> s_sent = new Dictionary<IntPtr, (Vector3, Quaternion)>();

        /// <summary>Notes the object's pose now as the one sent, for its next step.</summary>
        public static void OnRenderStateSentForNextStep(ForeignObject self)
        {
            s_sent[self.Handle] = (self.Position, self.Rotation);
        }

        /// <summary>The pose the object last sent; false when it sent none.</summary>
        public static bool TryGetSentState(ForeignObject self, out Vector3 position, out Quaternion rotation)
        {
            bool found = s_sent.TryGetValue(self.Handle, out var state);
            position = state.Position;
            rotation = state.Rotation;
            return found;
        }
    }
}
