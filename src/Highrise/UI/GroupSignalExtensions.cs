using System;
using Peltabex;

namespace Highrise.UI
{
    public static class GroupSignalExtensions
    {
        /// <summary>
        /// Has the view hear the group signals of one type (sent by EventRouter): handler runs for
        /// each, for as long as the view listens to its signals.
        /// </summary>
        public static void Subscribe(this UIView view, SignalType type, Action handler) =>
            Signal.Add<GroupSignal>(signal =>
            {
                if (signal.Type == type)
                    handler();
            }, view);
    }
}
