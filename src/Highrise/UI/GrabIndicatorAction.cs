using Highrise.Signals;

namespace Highrise.UI
{
    /// <summary>
    /// A tapped user-grab indicator opens the grab of its entity.
    /// </summary>
    public class GrabIndicatorAction : IndicatorActionQueue
    {
        public static GrabIndicatorAction Instance { get; } = new GrabIndicatorAction();

        public void EnqueueAction(UserGrabIndicatorAction signal)
        {
            if (signal.Entity == null)
            {
                return;
            }

            var entityId = signal.Entity.Id.ToString();
            Enqueue(() => Peltabex.Signal.Send(new OpenUserGrab { EntityId = entityId }));
        }
    }
}
