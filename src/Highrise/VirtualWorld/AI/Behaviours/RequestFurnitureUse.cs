/*
 * A behaviour node built for one piece of furniture, with a failure callback and an optional
 * virtual-world action; its Update does nothing.
 */
using System;
using fbs.furniture;
using Highrise.Model;

namespace Highrise.VirtualWorld.AI.Behaviours
{
    public class RequestFurnitureUse : BehaviourNode
    {
        private readonly Furniture _furniture;
        private readonly FurnitureVWAction? _vwAction;
        private readonly Action _onRequestFailure;

        public RequestFurnitureUse(Furniture furniture, Action onRequestFailure, FurnitureVWAction vwAction)
        {
            _furniture = furniture;
            _onRequestFailure = onRequestFailure;
            _vwAction = vwAction;
        }
        /// <summary>
        /// Passes default for the non-nullable FurnitureVWAction parameter, so _vwAction ends up
        /// holding that default value rather than null.
        /// </summary>
        public RequestFurnitureUse(Furniture furniture, Action onRequestFailure): this(furniture, onRequestFailure, default)
        {
        }

        protected override void Update(Blackboard blackboard)
        {
        }
    }
}
