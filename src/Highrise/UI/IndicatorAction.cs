using Highrise.Signals;

namespace Highrise.UI
{
    /// <summary>
    /// What a tapped room indicator does: opens the content it points at, or the grab setup of the
    /// content it is associated with.
    /// </summary>
    public class IndicatorAction : IndicatorActionQueue
    {
        public static IndicatorAction Instance { get; } = new IndicatorAction();

        public void EnqueueAction(string contentId)
        {
            if (string.IsNullOrEmpty(contentId))
            {
                return;
            }

            Enqueue(() => Peltabex.Signal.Send(new OpenIndicatorLink { Link = contentId }));
        }

        public void EnqueueSetupAction(string association)
        {
            if (string.IsNullOrEmpty(association))
            {
                return;
            }

            Enqueue(() => Peltabex.Signal.Send(new OpenUserGrabSetup { EntityId = association }));
        }
    }
}
