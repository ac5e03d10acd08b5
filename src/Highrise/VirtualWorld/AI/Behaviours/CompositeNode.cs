/*
 * Keeps an ordered, lazily created list of child nodes and keeps each child's Parent link in step
 * with membership on add, insert and removal. A fresh node reports zero children and a null
 * Children sequence. Dispose runs once, disposes every child and drops the list.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace Highrise.VirtualWorld.AI.Behaviours
{
    /// <summary>
    /// Base class for behaviour tree branches (flow control)
    /// </summary>
    public abstract class CompositeNode : BehaviourNode
    {
        private bool _allowCancel;
        /// <summary>
        /// Used only as a run-once flag for Dispose: once cancelled, later Dispose calls return at
        /// once.
        /// </summary>
        private readonly System.Threading.CancellationTokenSource _cancellationToken = new();
        protected List<BehaviourNode> _children;
        public int ChildCount => _children?.Count ?? 0;
        public IEnumerable<BehaviourNode> Children => _children;

        /// <summary>
        /// Returns null rather than throwing for a negative or too-large index, or when no list
        /// exists yet, since the lifted comparison against a null Count is false.
        /// </summary>
        public BehaviourNode this[int index] => index >= 0 && index < _children?.Count ? _children[index] : null;

        public override bool DoesCancel => _allowCancel;

        protected CompositeNode() { }

        public CompositeNode AllowCancel()
        {
            _allowCancel = true;
            return this;
        }

        public virtual CompositeNode Add(BehaviourNode node)
        {
            _children = _children ?? new List<BehaviourNode>();

            _children.Add(node);

            node.Parent = this;

            return this;
        }

        public CompositeNode Insert(int index, BehaviourNode node)
        {
            _children = _children ?? new List<BehaviourNode>();

            _children.Insert(index, node);
            node.Parent = this;

            return this;
        }

        public void RemoveAt(int index)
        {
            if (index < 0 || _children == null || index >= _children.Count)
                return;

            _children[index].Parent = null;
            _children.RemoveAt(index);
        }

        protected override void RemoveChild(BehaviourNode node)
        {
            if (_children == null)
                return;

            _children.Remove(node);
            node.Parent = null;
        }

        public override void Dispose()
        {
            if (_cancellationToken.IsCancellationRequested)
                return;
            
            _cancellationToken.Cancel();

            if (_children != null)
            {
                // A copy is iterated so a change to the list during a child's Dispose cannot break
                // the enumeration.
                foreach (var child in _children.ToArray())
                    child.Dispose();
            }

            _children = null;
        }
    }
}
