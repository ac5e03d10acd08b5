/*
 * Each time the node updates, it sets the given furniture to the named state. With no furniture,
 * the update does nothing.
 */
using Highrise.Client;

namespace Highrise.VirtualWorld.AI.Behaviours
{
    public class ChangeFurnitureState : BehaviourNode
    {
        private readonly Furniture _furniture;
        private readonly string _stateName;
        
        public ChangeFurnitureState(Furniture furniture, string stateName)
        {
            _furniture = furniture;
            _stateName = stateName;
        }

        protected override void Update(Blackboard blackboard)
        {
            if (_furniture == null) return;
            _furniture.SetState(_stateName);
        }
    }
}
