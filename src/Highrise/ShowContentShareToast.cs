/*
 * Command object carrying one message string, set in the constructor and read through Message.
 */
using Highrise.UI;
using UnityEngine;

namespace Highrise
{
    public class ShowContentShareToast : IAppCommand
    {
        private readonly string _message;
        
        public string Message => _message;

        public ShowContentShareToast(string message)
        {
            _message = message;
        }
    }
}
