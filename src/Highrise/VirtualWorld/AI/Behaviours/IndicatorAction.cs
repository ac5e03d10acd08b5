/*
 * A behaviour node that stores the entity it was built for; its Update is empty, so it requests no
 * status.
 */
using Highrise.Lua;
using Highrise.Utilities;
using UnityEngine;
using UnityEngine.UI;

namespace Highrise.VirtualWorld.AI.Behaviours
{
    public class IndicatorAction : BehaviourNode
    {
        private readonly Entity _entity;

        public IndicatorAction(Entity entity)
        {
            _entity = entity;
        }

        protected override void Update(Blackboard blackboard)
        {
        }
    }
}
