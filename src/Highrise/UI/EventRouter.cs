using Peltabex;

namespace Highrise.UI
{
    /// <summary>Sends the views' group signals on the app's signal bus.</summary>
    public class EventRouter
    {
        public static EventRouter Instance { get; } = new EventRouter();

        public void Publish(SignalType type, object value) => Signal.Send(new GroupSignal { Type = type, Value = value });
    }
}
