using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIAnnouncementCell
    {
        /// <summary>
        /// The cell's notices to the user, shown as the notification toasts.
        /// </summary>
        private static class Notifications
        {
            /// <summary>The kind of a notice.</summary>
            public enum Type
            {
                Error
            }

            /// <summary>Shows notices for a view.</summary>
            public sealed class Notifier
            {
                public VisualElement View { get; }

                public Notifier(VisualElement view)
                {
                    View = view;
                }

                /// <summary>Shows message as a toast (the toasts show every kind alike).</summary>
                public void Show(string message, Type type) => Highrise.Notifications.Toast.Show(message);
            }

            public static Notifier FindFor(VisualElement view) => new Notifier(view);
        }
    }
}
