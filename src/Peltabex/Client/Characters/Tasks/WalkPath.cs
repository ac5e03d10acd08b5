using Highrise.Client.Characters;
using UnityEngine;

namespace Peltabex.Client.Characters.Tasks
{
    /// <summary>
    /// Walks the character through a path's corners: it runs while the way left is at least its
    /// run distance, jogs while it is at least its jog distance, and walks the rest; it faces
    /// where it goes and goes idle at the end.
    /// </summary>
    public class WalkPath : CharacterTask
    {
        private readonly Vector3[] _corners;
        private int _next;

        public WalkPath(Character character, Vector3[] corners) : base(character)
        {
            _corners = corners ?? new Vector3[0];
        }

        public override bool HasDestination => _corners.Length > 0;

        public override Vector3 Destination => _corners.Length > 0 ? _corners[_corners.Length - 1] : CharacterTransform.position;

        public override float DistanceToDestination
        {
            get
            {
                if (_next >= _corners.Length)
                    return 0f;
                float distance = Vector3.Distance(CharacterTransform.position, _corners[_next]);
                for (int i = _next + 1; i < _corners.Length; i++)
                    distance += Vector3.Distance(_corners[i - 1], _corners[i]);
                return distance;
            }
        }

        /// <summary>The speed for the way left: run, jog or walk.</summary>
        private float CurrentSpeed(float remaining)
        {
            if (Character.RunDistance > 0f && remaining >= Character.RunDistance)
                return Character.RunSpeed;
            if (Character.JogDistance > 0f && remaining >= Character.JogDistance)
                return Character.JogSpeed;
            return Character.WalkSpeed;
        }

        protected override bool OnUpdate(float deltaTime)
        {
            float step = CurrentSpeed(DistanceToDestination) * deltaTime;
            Vector3 position = CharacterTransform.position;
            while (_next < _corners.Length && step > 0f)
            {
                Vector3 target = _corners[_next];
                Vector3 offset = target - position;
                float distance = offset.magnitude;
                if (distance <= step)
                {
                    position = target;
                    step -= distance;
                    _next++;
                    continue;
                }
                position += offset / distance * step;
                step = 0f;
                if (new Vector3(offset.x, 0f, offset.z).sqrMagnitude > 1e-6f)
                    CharacterTransform.rotation = Quaternion.LookRotation(new Vector3(offset.x, 0f, offset.z));
            }
            Character.SetPosition(position);
            return _next >= _corners.Length;
        }

        protected override void OnFinish() => Character.ChangeState(CharacterState.Idle);
    }
}
