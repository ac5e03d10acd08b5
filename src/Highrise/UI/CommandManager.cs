using System;
using System.Collections.Generic;

namespace Highrise.UI
{
    /// <summary>
    /// Keeps the commands that run while the game view is up, and cancels the pending ones when the
    /// view is disposed.
    /// </summary>
    public class CommandManager
    {
        public static CommandManager Instance { get; } = new CommandManager();

        private readonly List<IDisposable> _pending = new List<IDisposable>();

        public void Add(IDisposable command)
        {
            if (command != null)
            {
                _pending.Add(command);
            }
        }

        public void OnDispose()
        {
            var pending = _pending.ToArray();
            _pending.Clear();
            foreach (var command in pending)
            {
                command.Dispose();
            }
        }
    }
}
