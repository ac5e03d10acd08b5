/*
 * Carries a confirmation toast's message, a flag exposed as ShouldClearQueue, and an optional
 * click action, all fixed at construction.
 */
using System;
using Highrise.UI;
using UnityEngine;

namespace Highrise
{
    public class ShowConfirmationToast : IAppCommand
    {
        private readonly string _message;
        private readonly bool _clearQueue;
        private readonly Action? _onClick;
        
        public string Message => _message;
        public bool ShouldClearQueue => _clearQueue;
        public Action? OnClick => _onClick;

        /// <summary>
        /// Only the message is required; the flag defaults to false and the action to null.
        /// </summary>
        public ShowConfirmationToast(string message, bool clearQueue = false, Action? onClick = null)
        {
            _message = message;
            _clearQueue = clearQueue;
            _onClick = onClick;
        }
    }
}
