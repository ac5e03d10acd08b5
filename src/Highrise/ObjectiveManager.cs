/*
 * A single shared instance holds the user's objectives in a list that starts empty and can be
 * changed.
 */
using System.Collections.Generic;

namespace Highrise
{
    /// <summary>The user's objectives.</summary>
    public class ObjectiveManager
    {
        public static ObjectiveManager Instance { get; } = new ObjectiveManager();

        public List<Objective> Objectives { get; } = new List<Objective>();
    }
}
