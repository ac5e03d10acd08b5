/*
 * An async behaviour node holding a navigation path, an optional facing direction, an optional
 * destination anchor and a stopping distance; every coroutine here ends at its first step without
 * yielding a value.
 */
using System.Collections;
using Highrise.VirtualWorld.AI.Navigation;
using UnityEngine;

namespace Highrise.VirtualWorld.AI.Behaviours
{
    public class Move : AsyncNode
    {
        private Character2D _self;
        private INavPath _path;
        /// <summary>
        /// Null means no direction was given, which is the constructor default.
        /// </summary>
        private Vector3? _destinationDirection;
        private Anchor2D _destinationAnchor;
        private float _stoppingDistance;

        /// <summary>
        /// Settable so the path can be supplied after construction; Follow passes a null path to
        /// this constructor.
        /// </summary>
        public INavPath Path { get => _path; set => _path = value; }

        public Move(INavPath path, Vector3? destinationDirection = null, Anchor2D destinationAnchor = null)
        {
            _path = path;
            _destinationDirection = destinationDirection;
            _destinationAnchor = destinationAnchor;
        }
        /// <summary>
        /// Returns this so it chains onto construction, e.g. new Move(path).StoppingDistance(1f);
        /// if never called, the distance stays 0.
        /// </summary>
        public Move StoppingDistance(float distance)
        {
            _stoppingDistance = distance;
            return this;
        }

        protected override IEnumerator RunAsync(Blackboard blackboard)
        {
            yield break;
        }

        private IEnumerator Jump(Blackboard blackboard, Vector3 position)
        {
            yield break;
        }

        private IEnumerator MoveToAnchor(Blackboard blackboard, Anchor2D anchor)
        {
            yield break;
        }

        private IEnumerator MoveFromAnchor(Blackboard blackboard, Vector3 position)
        {
            yield break;
        }

        private IEnumerator PlayAnimation(string name)
        {
            yield break;
        }

        protected virtual void UpdatePath(Blackboard blackboard)
        {
        }
    }
}
