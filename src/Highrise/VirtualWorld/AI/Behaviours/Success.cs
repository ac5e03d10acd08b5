/*
 * A behaviour node that requests Success on every update; DoesCancel reports the flag given at
 * construction, false unless set.
 */
using Highrise.Lua;
using Highrise.Utilities;
using UnityEngine;
using UnityEngine.UI;

namespace Highrise.VirtualWorld.AI.Behaviours
{
    public class Success : BehaviourNode
    {
        private bool _doesCancel;

        public override bool DoesCancel => _doesCancel;

        public Success(bool doesCancel = false)
        {
            _doesCancel = doesCancel;
        }

        protected override void Update(Blackboard blackboard)
        {
            RequestedStatus = BehaviourNodeStatus.Success;
        }
    }
}
