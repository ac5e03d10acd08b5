using UnityEngine;

namespace CoolTransitions
{
    /// <summary>
    /// Plays transitions on its camera: the one in and the one out, each over its duration.
    /// </summary>
    public class TransitionProvider : MonoBehaviour
    {
        public bool useTransition;
        public float transitionInDuration;
        public float transitionOutDuration;
        public TransitionsBase transition;
        public TransitionsBase transitionIn;
        public TransitionsBase transitionOut;
    }
}
