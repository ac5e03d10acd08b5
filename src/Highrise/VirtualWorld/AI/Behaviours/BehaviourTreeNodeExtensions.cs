/*
 * Adds a condition to a node and returns the same node as its own type, so calls chain.
 */
using UnityEngine;

namespace Highrise.VirtualWorld.AI.Behaviours
{
    public static class BehaviourTreeNodeExtensions
    {
        public static TNode Condition<TNode>(this TNode node, Condition condition) where TNode : BehaviourNode
        {
            node.AddCondition(condition);
            return node;
        }
    }
}
