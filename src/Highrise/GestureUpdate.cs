/*
 * Immutable pair of a gesture's state and priority, both set once by the constructor.
 */
namespace Highrise
{
    public struct GestureUpdate
    {
        private readonly GestureState _state;
        private readonly GesturePriority _priority;

        public GestureState State => _state;
        public GesturePriority Priority => _priority;

        public GestureUpdate(GestureState state, GesturePriority priority)
        {
            _state = state;
            _priority = priority;
        }
    }
}
