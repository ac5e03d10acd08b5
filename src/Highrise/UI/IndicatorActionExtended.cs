using Highrise.Signals;

namespace Highrise.UI
{
    /// <summary>
    /// The extended indicator flow: a tap navigates to the content at once, without queueing.
    /// </summary>
    public class IndicatorActionExtended
    {
        public static IndicatorActionExtended Instance { get; } = new IndicatorActionExtended();

        public void NavigateTo(string contentId)
        {
            if (string.IsNullOrEmpty(contentId))
            {
                return;
            }

            Peltabex.Signal.Send(new OpenIndicatorLink { Link = contentId });
        }
    }
}
