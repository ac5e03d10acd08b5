using System;
using System.Threading.Tasks;

namespace Highrise.UI
{
    /// <summary>
    /// Asks for the on-screen keyboard for a text field (sent through the SignalHub).
    /// </summary>
    public class ShowKeyboardSignal : HubSignal<ShowKeyboardParams>
    {
        /// <summary>Sends the request to the listeners; they run before the task completes.</summary>
        public Task DispatchAsync(ShowKeyboardParams parameters)
        {
            Dispatch(parameters);
            return Task.CompletedTask;
        }
    }

    /// <summary>The text field the keyboard is asked for.</summary>
    public class ShowKeyboardParams
    {
        public UITextField Field { get; }

        public ShowKeyboardParams(UITextField field)
        {
            Field = field;
        }
    }

    /// <summary>
    /// Sent when a custom radio station URL has been saved (through the SignalHub).
    /// </summary>
    public class ShowMusicVibeUrlSavedSignal
    {
        event Action _listeners;

        public void AddListener(Action listener) => _listeners += listener;

        public void RemoveListener(Action listener) => _listeners -= listener;

        public void Dispatch() => _listeners?.Invoke();
    }
}
