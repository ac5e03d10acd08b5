/*
 * Carries a toast's message and an icon class string, both required by the constructor and
 * read-only afterwards.
 */
using Highrise.UI;
using UnityEngine;

namespace Highrise
{
    public class ShowIconTextToast : IAppCommand
    {
        private readonly string _message;
        private readonly string _iconClass;

        public string Message => _message;
        public string IconClass => _iconClass;

        public ShowIconTextToast(string message, string iconClass)
        {
            _message = message;
            _iconClass = iconClass;
        }
    }
}
