/*
 * Toast that passes its message to the base and also stores it as AlertMessage.
 */
using System.Diagnostics.CodeAnalysis;
using Highrise.UI;

namespace Highrise.Notifications
{
    public class ErrorToast : Toast
    {
        public ErrorToast(string message) : base(message)
        {
            AlertMessage = message;
        }
    }
}
