/*
 * Marks an entity's departure with a one-shot portal effect. Start and stop do nothing, and
 * opening spawns the party mode portal particle at the entity's position and scale when one is
 * configured.
 */
using Highrise.Client;
using UnityEngine;

namespace Highrise.VirtualWorld
{
    [CreateAssetMenu(fileName = "New Leave Indicator", menuName = "Highrise/Indicators/Leave Indicator", order = int.MinValue)] 
    public class LeaveIndicator : Indicator2D
    {
        public override void StartIndicator(Transform transform)
        {
        }

        public override void StopIndicator(Transform transform)
        {
        }

        public override void OpenIndicator(Entity entity)
        {
            // Without a configured particle, opening has no visible effect.
            if (Client.PartyMode.EnterLeavePortalParticle != null)
            {
                var portal = Instantiate(Client.PartyMode.EnterLeavePortalParticle);
                portal.transform.position = entity.gameObject.transform.position;
                portal.transform.localScale = entity.gameObject.transform.localScale;
            }
        }
    }
}
