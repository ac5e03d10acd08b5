/*
 * Turns a tap on a grab-claim indicator into a queued signal that opens that entity's claim.
 */
using Highrise.Signals;

namespace Highrise.UI
{
    /// <summary>
    /// A tapped grab-claim indicator opens the claim of its entity.
    /// </summary>
    public class GrabClaimIndicatorAction : IndicatorActionQueue
    {
        public static GrabClaimIndicatorAction Instance { get; } = new GrabClaimIndicatorAction();

        public void EnqueueAction(UserGrabClaimIndicatorAction signal)
        {
            // A signal without an entity queues nothing.
            if (signal.Entity == null)
            {
                return;
            }

            // The id is read as text now, so the queued action doesn't read the entity later.
            var entityId = signal.Entity.Id.ToString();
            Enqueue(() => Peltabex.Signal.Send(new OpenUserGrabClaim { EntityId = entityId }));
        }
    }
}
