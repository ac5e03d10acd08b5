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

        /// <summary>
        /// Steps the task; false once it is done (finished or cancelled). The layer is the base
        /// layer as the character wants it, which a task may set what it plays on.
        /// </summary>
        public bool UpdateTask(float deltaTime, CharacterAnimationLayer desiredLayer)
        {
            bool done = Update(deltaTime);
            if (!done)
                LateUpdate();
            return !done;
        }

        /// <summary>What the task plays while it runs; null for tasks that play nothing of their own.</summary>
        public virtual CharacterAnimationLayerData GetAnimationData() => null;

        /// <summary>
        /// What other clients need to run the task too: its kind and where it goes.
        /// </summary>
        public virtual CharacterTaskData GetData() => new CharacterTaskData
        {
            TaskType = GetType().Name,
            Destination = HasDestination ? Destination : CharacterTransform.position,
        };

        /// <summary>Where the task's character stands.</summary>
        public Vector3 Position() => CharacterTransform.position;
    }

    /// <summary>
    /// A task as it travels to other clients: its kind and its destination.
    /// </summary>
    public class CharacterTaskData
    {
        public string TaskType;
        public Vector3 Destination;
    }
}
