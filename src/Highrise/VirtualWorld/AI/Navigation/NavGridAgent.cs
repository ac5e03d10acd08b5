/*
 * Exposes a Unity component as a grid navigation agent whose position is read from its transform
 * and whose nav-link state comes from a nullable field. Path, stop, distance and enabled queries
 * report fixed empty values, and setters for those ignore their input. RunAsync wraps the inner
 * movement routine so that path cleanup follows it.
 */
using System.Collections;
using JetBrains.Annotations;
using UnityEngine;


namespace Highrise.VirtualWorld.AI.Navigation
{
    public class NavGridAgent : MonoBehaviour, INavAgent, IHasEnableDisable
    {
        private const float MaxDistanceThreshold = 5;
        /// <summary>
        /// Squared form (5 × 5 = 25) allows comparison against squared distances without a square
        /// root.
        /// </summary>
        private const float MaxDistanceThresholdSqr = MaxDistanceThreshold * MaxDistanceThreshold;
        private const float TurnTime = 0.002f;
        private const float TurnSpeed = 89999.99f;

        private NavGridPath _path;
        private Coroutine _coroutine;
        private bool _stopped;
        private float _stoppingDistance;
        /// <summary>
        /// Kept alongside the plain stopping distance so checks can use squared magnitudes.
        /// </summary>
        private float _stoppingDistanceSqr;
        private NavLink? _navLink;

        public bool HasPath => false;
        public INavPath Path => null;

        public bool IsStopped
        {
            get => false;
            set { }
        }

        public float Speed
        {
            get;
            set;
        }

        public float StoppingDistance
        {
            get => 0;
            set { }
        }

        public float RemainingDistance => 0;

        public float Height
        {
            get;
            set;
        }

        public bool IsOnNavLink => _navLink != null;
        /// <summary>
        /// Returns a default NavLink when the agent is not on a link, so callers should check
        /// IsOnNavLink first.
        /// </summary>
        public NavLink NavLink => _navLink ?? default;

        public Vector3 NextPosition { get; private set; }

        public void Warp(Vector3 position)
        {
        }

        public bool UpdateRotation { get; set; } = false;
        public bool UpdatePosition { get; set; } = false;
        
        public void ClearPath()
        {
        }

        public void SetPath(INavPath path)
        {
        }

        public Vector3 Position => transform.position;

        private IEnumerator RunAsync()
        {
            try
            {
                // Yielding the inner enumerator makes Unity run it as a nested coroutine before
                // this one resumes.
                yield return RunAsyncInternal();
            }
            finally
            {
                // Runs when the iterator completes or is disposed, so the path is cleared however
                // the routine ends.
                ClearPath();
            }
        }

        private IEnumerator RunAsyncInternal()
        {
            yield break;
        }
        
        public void Move(float amount)
        {
        }

        private bool MoveInternal(float movementAmount)
        {
            return false;
        }

        private IEnumerator RunMoveTo(Vector3 position)
        {
            yield break;
        }

        [CanBeNull]
        private IEnumerator RunNavLink(NavLink link)
        {
            yield break;
        }

        public void CompleteNavLink()
        {
        }

        private bool CheckStop()
        {
            return false;
        }

        /// <summary>
        /// Explicit interface member, separate from MonoBehaviour.enabled; it reads false and
        /// ignores sets.
        /// </summary>
        bool IHasEnableDisable.enabled { get => false; set { } }
    }
}
