using System;
using System.Collections.Generic;
using UnityEngine;

namespace Highrise.Client.Characters
{
    /// <summary>
    /// Who a character's action goes to: the master client, which decides for the character, or
    /// every client.
    /// </summary>
    public enum ActionTarget
    {
        MasterClient,
        Everybody
    }

    /// <summary>
    /// Something a character tells other clients about its tasks. A pending action waits for the
    /// master client's answer and then runs its confirmed or failed continuation.
    /// </summary>
    public abstract class CharacterAction
    {
        private Action _onConfirmed;
        private Action _onFailed;

        public CharacterAction OnConfirmed(Action onConfirmed)
        {
            _onConfirmed += onConfirmed;
            return this;
        }

        public CharacterAction OnFailed(Action onFailed)
        {
            _onFailed += onFailed;
            return this;
        }

        /// <summary>The master client's answer to a pending action.</summary>
        public void Answer(bool confirmed)
        {
            (confirmed ? _onConfirmed : _onFailed)?.Invoke();
            _onConfirmed = null;
            _onFailed = null;
        }
    }

    /// <summary>Asks the master client to stop the character's task where it stands.</summary>
    public class TaskStopRequest : CharacterAction
    {
        public TaskStopRequest(Vector3 position) { Position = position; }

        public Vector3 Position { get; }
    }

    /// <summary>Tells every client the task stopped, with the character's pose and velocity then.</summary>
    public class TaskStopAction : CharacterAction
    {
        public TaskStopAction(Quaternion rotation, Vector3 position, Vector3 velocity)
        {
            Rotation = rotation;
            Position = position;
            Velocity = velocity;
        }

        public Quaternion Rotation { get; }

        public Vector3 Position { get; }

        public Vector3 Velocity { get; }
    }

    /// <summary>Tells every client the character stopped where it stands, and whether it aims.</summary>
    public class StopAction : CharacterAction
    {
        public StopAction(Vector3 position, bool aiming)
        {
            Position = position;
            Aiming = aiming;
        }

        public Vector3 Position { get; }

        public bool Aiming { get; }
    }

    /// <summary>
    /// Asks the master client to start a task for the character: where it stands, the character's
    /// local id (which the answer names) and the task's data.
    /// </summary>
    public class TaskStartAction : CharacterAction
    {
        public TaskStartAction(Vector3 position, long localIdentifier, Peltabex.Client.Characters.CharacterTaskData data)
        {
            Position = position;
            LocalIdentifier = localIdentifier;
            Data = data;
        }

        public Vector3 Position { get; }

        public long LocalIdentifier { get; }

        public Peltabex.Client.Characters.CharacterTaskData Data { get; }
    }

    /// <summary>Tells every client the task completed.</summary>
    public class TaskCompleteAction : CharacterAction
    {
    }

    /// <summary>
    /// The master client's answer to a character's request.
    /// </summary>
    public enum IdentityResponse
    {
        Okay,
        Denied
    }

    public unsafe partial class Character
    {
        /// <summary>
        /// Ends what waits on the master client: the task waiting to start is dropped and each
        /// pending action gets the answer; with notify, the task's completion callback runs once.
        /// </summary>
        internal void Abort_Internal(IdentityResponse response, bool notify)
        {
            _pendingTask = null;
            foreach (CharacterAction action in _pendingActions.ToArray())
                action.Answer(response == IdentityResponse.Okay);
            if (notify && _taskCompleteCallback != null && !_taskCompleteCallback.Unregistered)
            {
                _taskCompleteCallback.Invoke();
                _taskCompleteCallback.Unregister();
            }
        }

        private readonly Queue<(CharacterAction Action, ActionTarget Target)> _outgoingActions = new Queue<(CharacterAction, ActionTarget)>();

        private readonly List<CharacterAction> _pendingActions = new List<CharacterAction>();

        /// <summary>The id that names this character in its actions on this client.</summary>
        internal long LocalIdentifier => GetInstanceID();

        /// <summary>Whether the character's task waits for the master client's answer.</summary>
        internal bool IsPending => _task != null && _task.IsPending;

        /// <summary>
        /// The actions waiting to go out, in the order they were made; the network side takes them.
        /// </summary>
        internal bool TryTakeAction(out CharacterAction action, out ActionTarget target)
        {
            if (_outgoingActions.Count == 0)
            {
                action = null;
                target = default;
                return false;
            }
            (action, target) = _outgoingActions.Dequeue();
            return true;
        }

        internal void CreateAction(CharacterAction action, ActionTarget target)
        {
            if (action != null)
                _outgoingActions.Enqueue((action, target));
        }

        /// <summary>
        /// Sends the action to the master client and keeps it until the master answers.
        /// </summary>
        internal void CreatePendingAction(CharacterAction action)
        {
            if (action == null)
                return;
            _pendingActions.Add(action);
            action.OnConfirmed(() => _pendingActions.Remove(action)).OnFailed(() => _pendingActions.Remove(action));
            CreateAction(action, ActionTarget.MasterClient);
        }
    }
}
