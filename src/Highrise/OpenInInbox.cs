/*
 * Command object carrying a single UIView, set once in the constructor and read through View.
 */
using Highrise.UI;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise
{
    public class OpenInInbox : IAppCommand
    {
        private readonly UIView _view;
        
        public UIView View => _view;

        public OpenInInbox(UIView view)
        {
            _view = view;
        }
    }
}
