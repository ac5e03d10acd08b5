using Peltabex;

namespace Highrise.UI
{
    public static class UIViewEventExtensions
    {
        /// <summary>Removes every signal listener the view added (as its UnregisterEvents), as a recycled cell needs.</summary>
        public static void RemoveAllEvents(this UIView view) => Signal.Clear(view);
    }
}
