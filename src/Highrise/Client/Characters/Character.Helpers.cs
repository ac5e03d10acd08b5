using System.Collections.Generic;
using Peltabex.Client.Characters;
using UnityEngine;

namespace Highrise.Client.Characters
{
    /// <summary>
    /// Small pieces of the character's update: its speed and aim, whether a jump is over, its
    /// networked script properties, clearing its tasks, and its animation speed.
    /// </summary>
    public unsafe partial class Character
    {
        private readonly Dictionary<string, object> _netScriptProperties = new Dictionary<string, object>();

        /// <summary>How fast the character moves now: its velocity's length.</summary>
        internal float CurrentSpeed => Velocity.magnitude;

        internal float currentSpeed => CurrentSpeed;

        /// <summary>How far up (positive) or down the character aims, from -1 to 1.</summary>
        internal float CurrentAim { get; set; }

        internal bool aiming => CurrentAim != 0f;

        /// <summary>Whether the jump the character started is over: no task runs any more.</summary>
        internal bool JumpComplete => _task == null || _task.IsDone;

        /// <summary>Whether the character's networked script properties can be used: it has a client.</summary>
        internal bool IsNetScriptReady => Client != null;

        internal void SetNetScriptProperty(string name, object value)
        {
            _netScriptProperties[name] = value;
        }

        /// <summary>The property's value; false (and the type's default) when it is not set.</summary>
        internal bool GetNetScriptProperty<T>(string name, out T value)
        {
            if (_netScriptProperties.TryGetValue(name, out object stored) && stored is T typed)
            {
                value = typed;
                return true;
            }
            value = default;
            return false;
        }

        /// <summary>Cancels the running task and its chain, and drops the task waiting to start.</summary>
        internal void ClearTasks()
        {
            CharacterTask task = _task;
            _task = null;
            _pendingTask = null;
            task?.Cancel();
        }

        internal void SetAnimationSpeed(float speed)
        {
            if (Animator)
                Animator.speed = speed;
        }

        internal void ResetPlaybackSpeed() => SetAnimationSpeed(1f);

        private (float Run, float Jog, float Walk, float Jump)? _baseSpeeds;

        /// <summary>
        /// Undoes what attributes changed before new ones apply: the speeds go back to those the
        /// character had before its first attributes (which are taken then).
        /// </summary>
        internal void ResetAttributes()
        {
            if (_baseSpeeds is { } speeds)
            {
                _runSpeed = speeds.Run;
                _jogSpeed = speeds.Jog;
                _walkSpeed = speeds.Walk;
                _jumpSpeed = speeds.Jump;
            }
            else
            {
                _baseSpeeds = (_runSpeed, _jogSpeed, _walkSpeed, _jumpSpeed);
            }
        }
    }

    public static class FastSlerpExtensions
    {
        /// <summary>The rotation the share t of the way from a to b, t clamped to 0..1.</summary>
        public static Quaternion CFastSlerp(Quaternion a, Quaternion b, float t) => Quaternion.Slerp(a, b, t);
    }
}
