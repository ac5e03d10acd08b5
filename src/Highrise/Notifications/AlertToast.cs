/*
 * Toast that passes its message to the base and also stores it as AlertMessage; with no view
 * override, it uses the base view.
 */
using System.Diagnostics.CodeAnalysis;

namespace Highrise.Notifications
{
    [SuppressMessage("StyleCop.CSharp.OrderingRules", "SA1201:Elements should appear in the correct order",
        Justification = "Invoking the base after setting properties from derived classes would be confusing.")]
    public class AlertToast : Toast
    {
        public AlertToast(string message) : base(message)
        {
            AlertMessage = message;
        }
    }
}
