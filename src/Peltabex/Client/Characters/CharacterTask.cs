/*
 * Defines the base for character actions that run one after another as a singly linked chain. An
 * owner drives each task by calling Update every frame and LateUpdate after it. The first Update
 * starts the task through OnStart, and a true return from OnUpdate runs OnFinish and marks the
 * task done. Cancel and Stop end a task early, and the cancel path reaches OnCancel through
 * Update. Then links tasks together, and the destination and distance queries walk the chain from
 * this task to its end.
 */
using System;
using CaltaNia;
using UnityEngine;
using UnityEngine.AI;

using Highrise.Client;
using Highrise.Client.Characters;

namespace Peltabex.Client.Characters
{
    public abstract partial class CharacterTask : IDisposable
    {
        private CharacterTask _next;

        public bool IsCancelled { get; private set; }
        
        public bool IsDone { get; private set; }

        public bool IsRunning { get; private set; }
        
        public CharacterTask Next { get => _next; private set => _next = value; }
        
        /// <summary>
        /// Follows the links recursively to the tail, so Then can append in one step.
        /// </summary>
        private CharacterTask Last => _next == null ? this : _next.        Last;

        protected Character Character { get; }
        
        protected Transform CharacterTransform { get; }

        protected NavMeshAgent Agent => Character.Components.Agent;
        
        protected CharacterRig Rig => Character.Components.Rig;

        public virtual float DistanceToDestination => 0;
        
        public virtual bool HasDestination => false;
        
        public virtual Vector3 Destination => default;
        
        protected CharacterTask(Character character)
        {
            Character = character;
            CharacterTransform = Character.transform;
        }

        public virtual void Dispose() { }

        public void Cancel()
        {
            if (!IsRunning)
                return;
            
            // Cancelled must be set before Update so that Update takes the OnCancel branch and
            // sets IsDone instead of calling OnUpdate again.
            IsCancelled = true;
            Update(0);
            LateUpdate();
            Dispose();
            
            // A successor that never started returns at once from its own Cancel, so here it is
            // only dropped from the chain.
            _next?.Cancel();
            _next = null;
        }

        private void Start()
        {
            IsRunning = true;
            OnStart();
        }

        internal bool Update(float deltaTime)
        {
            if (IsDone)
                return true;

            // The first Update starts the task. A task cancelled or stopped before this point
            // skips OnStart and goes straight to OnCancel below.
            if (!IsRunning && !IsCancelled)
                Start();
            
            if(IsCancelled)
            {
                OnCancel();
                IsDone = true;
                return true;
            }

            if (OnUpdate(deltaTime))
            {
                OnFinish();
                IsDone = true;
                return true;
            }
            
            return false;
        }

        internal void LateUpdate()
        {
            if (IsDone)
                return;
            
            OnLateUpdate();
        }

        internal void Stop()
        {
            if (!IsRunning || IsDone)
                return;
            
            // IsDone stays false, so the next Update still runs OnCancel and completes the task. A
            // later Cancel returns early because IsRunning is now false.
            Dispose();
            IsCancelled = true;
            IsRunning = false;
        }
        
        protected abstract bool OnUpdate(float deltaTime);
        protected virtual void OnLateUpdate() { }
        protected virtual void OnStart() { }
        protected virtual void OnFinish() { }
        protected virtual void OnCancel() { }

        protected void EnableAgent()
        {
            Character.Components.Agent.enabled = true;
        }

        protected void DisableAgent()
        {
            Character.Components.Agent.enabled = false;
        }

        /// <summary>
        /// Returns the head, not the appended task, so calls can be chained: a.Then(b).Then(c)
        /// links a to b to c and yields a.
        /// </summary>
        public CharacterTask Then(CharacterTask task)
        {
            Last._next = task;
            return this;
        }

        /// <summary>
        /// Scans forward past tasks with no destination or with the same destination, and stops at
        /// the first differing destination, returning the one before it. Example: walk to A, emote,
        /// idle at A, walk to B gives A.
        /// </summary>
        public Vector3 GetFinalDestination()
        {
            if (!HasDestination)
                return CharacterTransform.position;

            var task = this;
            var dest = Destination;
            for(; ; )
            {
                // a task without a destination keeps the last one (eg: walk then emote)
                if (task.HasDestination)
                    dest = task.Destination;
                
                if(task.Next == null)
                    return dest;

                task = task.Next;
                
                // if this task doesnt have a destination, continue on to the next one
                if (!task.HasDestination)
                    continue;
                
                // if this task has the same destination as the last (eg: chained idles) then there
                // is no destination
                if (dest != task.Destination)
                    return dest;
            }
        }

        /// <summary>
        /// Adds up DistanceToDestination for this task and every successor. Tasks that do not
        /// override it add 0.
        /// </summary>
        public float GetDistanceToFinalDestination()
        {
            var distance = DistanceToDestination;
            var task = this;
            for(; ; )
            {
                if(task.Next == null)
                    return distance;
                
                task = task.Next;
                distance += task.DistanceToDestination;
            }
        }
    }
}
