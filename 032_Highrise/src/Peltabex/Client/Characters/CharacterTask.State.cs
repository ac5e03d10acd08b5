using Highrise.Client.Characters;
using UnityEngine;

namespace Peltabex.Client.Characters
{
    /// <summary>
    /// The task as its character drives it: where it is in its run, whether it waits for the
    /// master client to confirm a change, and where it stands.
    /// </summary>
    public abstract partial class CharacterTask
    {
        public enum TaskExecutionState
        {
            NotStarted,
            Running,
            Cancelled,
            Done
        }

        public TaskExecutionState State =>
            IsDone ? TaskExecutionState.Done
            : IsCancelled ? TaskExecutionState.Cancelled
            : IsRunning ? TaskExecutionState.Running
            : TaskExecutionState.NotStarted;

        /// <summary>
        /// Whether a start or stop of the task waits for the master client's answer.
        /// </summary>
        public bool IsPending { get; set; }

        public void SetIsPending(bool pending) => IsPending = pending;

        /// <summary>Whether the character swims during the task.</summary>
        public virtual bool IsSwimming => false;

        /// <summary>
        /// Starts the task for its character now, rather than on its first update; a task that is
        /// running, done or cancelled stays as it is.
        /// </summary>
        public void StartTask(Character character)
        {
            if (IsRunning || IsDone || IsCancelled)
                return;
            Start();
        }

        /// <summary>Where the task's character stands.</summary>
        public Vector3 Position() => CharacterTransform.position;
    }
}
