using System.Collections.Generic;

namespace Highrise.VirtualWorld
{
    /// <summary>
    /// The states a character's animator knows, each with the animation asset it plays. Adding a
    /// state gives a new controller, so one shared by several characters is never changed.
    /// </summary>
    public class AnimationStateController
    {
        private readonly Dictionary<string, object> _states;

        public AnimationStateController()
        {
            _states = new Dictionary<string, object>();
        }

        private AnimationStateController(Dictionary<string, object> states)
        {
            _states = states;
        }

        public bool Contains(string state)
        {
            return state != null && _states.ContainsKey(state);
        }

        /// <summary>
        /// A controller with this one's states and state, which plays asset.
        /// </summary>
        public AnimationStateController AddState(string state, object asset)
        {
            var states = new Dictionary<string, object>(_states);
            states[state] = asset;
            return new AnimationStateController(states);
        }

        /// <summary>
        /// The asset a state plays; null when the state is unknown.
        /// </summary>
        public object GetAsset(string state)
        {
            return state != null && _states.TryGetValue(state, out var asset) ? asset : null;
        }
    }
}
