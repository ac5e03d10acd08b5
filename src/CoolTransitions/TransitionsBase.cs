using UnityEngine;

namespace CoolTransitions
{
    /// <summary>
    /// A camera transition (a zoom or a fade) that a TransitionProvider plays.
    /// </summary>
    public abstract class TransitionsBase : ScriptableObject
    {
    }
}
