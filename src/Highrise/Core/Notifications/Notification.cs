namespace Highrise.Core.Notifications
{
    /// <summary>A notification by name (the signal it stands for, such as "SignalQuestProgression").</summary>
    public class Notification
    {
        /// <summary>Raised when a notification is triggered.</summary>
        public struct Triggered : ISignal
        {
            public readonly Notification Notification;

            public Triggered(Notification notification)
            {
                Notification = notification;
            }
        }

        public string Name { get; }

        private Notification(string name)
        {
            Name = name;
        }

        public static Notification Create(string name) => new Notification(name);
    }
}
