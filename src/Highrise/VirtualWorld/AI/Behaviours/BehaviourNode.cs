/*
 * Runs one node of a behaviour tree one call at a time, keeping a private lifecycle state apart
 * from the public Status that subclasses and observers see. Each Run first claims the blackboard's
 * current behaviour. If another running node is not one of this node's ancestors, Run cancels it
 * and waits one call for it to stop. A node then either ticks synchronously through Update or,
 * when RunAsync returns an enumerator, runs as a coroutine on the blackboard until the enumerator
 * ends or a cancel is seen. Status changes go through RunStateMachine, which fires OnStatusChanged
 * once per change, except in Dispose, which sets Failure directly.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

namespace Highrise.VirtualWorld.AI.Behaviours
{
    public abstract class BehaviourNode : IDisposable
    {
        /// <summary>
        /// Lifecycle: None and Done can start a run, and so can WaitingForCancel once the displaced
        /// node has stopped. Running is ticked by Update, RunningAsync is driven by the coroutine,
        /// and Cancelling tells that coroutine to stop.
        /// </summary>
        private enum State
        {
            None,
            WaitingForCancel,
            Running,
            RunningAsync,
            Cancelling,
            Done
        }

        private List<Condition> _conditions;
        private Coroutine _coroutine;
        private State _state = State.None;
        /// <summary>
        /// Set by Dispose; the coroutine loop checks it, so a disposed node makes no further state
        /// or status changes.
        /// </summary>
        private bool _disposed;

        public BehaviourNode Parent { get; internal set; }

        public bool IsDone => _state == State.Done;
        public bool IsRunning => _state == State.Running || _state == State.RunningAsync;
        public bool IsCancelRequested => _state == State.Cancelling;

        public BehaviourNodeStatus Status { get; private set; }
        /// <summary>
        /// The status a step asks for; it only becomes Status when RunStateMachine runs, which is
        /// how Update reports Success, Failure or Cancel.
        /// </summary>
        protected BehaviourNodeStatus RequestedStatus { get; set; }
        public BehaviourNodePriority Priority { get; set; }

        public bool HasConditions => _conditions != null && _conditions.Count > 0;

        public virtual bool DoesCancel => false;

        public IEnumerable<Condition> Conditions => _conditions;

        /// <summary>
        /// Flags an active node (Running, RunningAsync or already Cancelling) and returns true; a
        /// node that has not started, is done or is waiting returns false. Only the coroutine loop
        /// acts on Cancelling, and while in that state Run returns at once.
        /// </summary>
        internal bool RunCancel()
        {
            if (_state != State.None && _state != BehaviourNode.State.Done && _state != State.WaitingForCancel)
            {
                _state = State.Cancelling;
                RequestedStatus = BehaviourNodeStatus.Cancel;
                return true;
            }

            return false;
        }

        /// <summary>
        /// One tick, meant to be called repeatedly; if it had to cancel another node, this call
        /// only parks the node in WaitingForCancel and a later call starts it.
        /// </summary>
        public void Run(Blackboard blackboard)
        {
            if (_state == State.Cancelling)
                return;

            if (CancelLastRunning(blackboard))
            {
                _state = State.WaitingForCancel;
                return;
            }

            StartRunning(blackboard);
        }

        private void StartRunning(Blackboard blackboard)
        {
            // Claims the blackboard on every call, including ticks of an already running node, so
            // other nodes' CancelLastRunning sees this one as current.
            blackboard.SetCurrentBehaviour(this);
            if (_state == State.None || _state == State.Done || _state == State.WaitingForCancel)
            {
                // A failed condition ends the run at once with Cancel status; neither RunAsync nor
                // Update is called.
                if (!CheckConditions(blackboard))
                {
                    _state = State.Done;
                    RequestedStatus = BehaviourNodeStatus.Cancel;
                    RunStateMachine(blackboard);
                    return;
                }

                RequestedStatus = BehaviourNodeStatus.Running;

                // A non-null enumerator selects the coroutine path; the base version returns null,
                // so nodes that only override Update run synchronously.
                var enumerator = RunAsync(blackboard);
                if (enumerator != null)
                {
                    _state = State.RunningAsync;
                    // Publishes Running before StartCoroutine, which runs the first step
                    // immediately, so OnStatusChanged sees Running ahead of a final Success or
                    // Cancel.
                    RunStateMachine(blackboard);
                    _coroutine = blackboard.StartCoroutine(RunAsyncInternal(blackboard, enumerator));
                    return;
                }

                _state = State.Running;
            }

            // Later Run calls on an async node stop here; only synchronous Running nodes are
            // ticked.
            if (_state != State.Running)
                return;

            Update(blackboard);
            RunStateMachine(blackboard);
        }

        private void RunStateMachine(Blackboard blackboard)
        {
            if (RequestedStatus != Status)
            {
                BehaviourNodeStatus oldStatus = Status;
                Status = RequestedStatus;
                OnStatusChanged(oldStatus, Status);
            }

            // Once Update requests anything but Running, the synchronous run ends: Update setting
            // Success moves Status to Success and _state to Done in the same call.
            if (_state == State.Running && RequestedStatus != BehaviourNodeStatus.Running)
                _state = State.Done;
        }

        /// <summary>
        /// Returns true only when another node holds the blackboard, is running, and is not in this
        /// node's Parent chain; otherwise nothing is cancelled.
        /// </summary>
        private bool CancelLastRunning(Blackboard blackboard)
        {
            blackboard.TryGetCurrentBehaviour(out BehaviourNode currentExecutingNode);
            
            if (currentExecutingNode == null ||
                currentExecutingNode == this ||
                   (currentExecutingNode._state != State.Running &&
                   currentExecutingNode._state != State.RunningAsync) ||
                IsAncestorOf(currentExecutingNode))
            {
                return false;
            }

            // A synchronous node is stopped immediately with Cancel status; an async one is only
            // flagged and stops when its coroutine next resumes.
            if (currentExecutingNode._state == State.Running)
            {
                currentExecutingNode._state = State.Done;
                currentExecutingNode.RequestedStatus = BehaviourNodeStatus.Cancel;
                currentExecutingNode.RunStateMachine(blackboard);
            }
            else
            {
                currentExecutingNode.RunCancel();
            }

            return true;
        }

        private IEnumerator RunAsyncInternal(Blackboard blackboard, IEnumerator enumerator)
        {
            while (!_disposed && enumerator.MoveNext())
            {
                // Checked after MoveNext, so one more step of the enumerator runs after a cancel
                // request before the loop breaks, and that step's yielded value is dropped.
                if (_state == State.Cancelling)
                {
                    RequestedStatus = BehaviourNodeStatus.Cancel;
                    break;
                }

                yield return enumerator.Current;
            }

            // Dispose has already set Failure, so nothing else is changed.
            if (_disposed)
                yield break;

            // If the cancel came after the enumerator's last step, RequestedStatus keeps the
            // Cancel set by RunCancel.
            if (_state != State.Cancelling)
            {
                RequestedStatus = BehaviourNodeStatus.Success;
            }

            _state = State.Done;
            RunStateMachine(blackboard);
        }

        /// <summary>
        /// Update the node (Called multiple times as it's evaluted)
        /// </summary>
        protected virtual void Update(Blackboard blackboard)
        {
        }

        /// <summary>
        /// Called when the execution status changes
        /// </summary>
        /// <param name="oldStatus">The previous status</param>
        /// <param name="newStatus">The new status</param>
        protected virtual void OnStatusChanged(BehaviourNodeStatus oldStatus, BehaviourNodeStatus newStatus)
        {
        }

        /// <summary>
        /// Resets the node to it's default state
        /// </summary>
        public virtual void Reset()
        {
        }

        /// <summary>
        /// Check if another node is an ancestor (parent, parent's parent...) of this node
        /// </summary>
        private bool IsAncestorOf(BehaviourNode node)
        {
            // Walks upward from this node's Parent, so the result is whether node is one of this
            // node's ancestors; a node with no Parent returns false.
            var n = Parent;
            while (n != null)
            {
                if (node.Equals(n))
                    return true;

                n = n.Parent;
            }

            return false;
        }

        /// <summary>
        /// Runs the behaviour until completion
        /// </summary>
        /// <returns>The enumerator to run</returns>
        protected virtual IEnumerator RunAsync(Blackboard blackboard)
        {
            return null;
        }

        /// <summary>
        /// Lets a subclass's RunAsync drive a child to completion, ticking it once per frame; the
        /// child may spend its first call waiting for a cancel.
        /// </summary>
        protected IEnumerator RunAsync(Blackboard blackboard, BehaviourNode node)
        {
            // Run until done
            node.Run(blackboard);
            while (!node.IsDone)
            {
                yield return null;
                node.Run(blackboard);
            }
        }

        /// <summary>
        /// Yields each frame until this node leaves WaitingForCancel, which happens on its next Run
        /// call or on Dispose.
        /// </summary>
        internal IEnumerator Wait()
        {
            while (_state == State.WaitingForCancel)
            {
                yield return null;
            }
        }

        public void AddCondition(Condition condition)
        {
            // Created lazily; a node without conditions keeps a null list and passes
            // CheckConditions.
            if (_conditions == null)
                _conditions = new List<Condition>();

            _conditions.Add(condition);
        }

        /// <summary>
        /// Removes a child behaviour node
        /// </summary>
        /// <param name="node">The node to remove</param>
        protected virtual void RemoveChild(BehaviourNode node)
        {
        }

        /// <summary>
        /// Removes the node from the tree
        /// </summary>
        public virtual void Dispose()
        {
            // Lets the parent detach this node first; the base RemoveChild does nothing.
            if (Parent != null)
            {
                Parent.RemoveChild(this);
            }

            Parent = null;
            _disposed = true;
            _state = State.Done;
            // Set directly, so OnStatusChanged does not fire for a disposed node.
            Status = RequestedStatus = BehaviourNodeStatus.Failure;
        }

        /// <summary>
        /// Checks all the conditions are met
        /// </summary>
        /// <returns>Whether all conditions are met</returns>
        protected virtual bool CheckConditions(Blackboard blackboard)
        {
            if (_conditions == null)
                return true;

            foreach (var condition in _conditions)
            {
                // A condition that throws is logged and treated as passing; checking moves on, and
                // the first false ends the loop.
                try
                {
                    if (!condition.Check(blackboard))
                        return false;
                }
                catch (Exception e)
                {
                    UnityEngine.Debug.LogException(e);
                }
            }

            return true;
        }
    }
}
