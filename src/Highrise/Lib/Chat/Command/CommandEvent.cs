using System;

namespace Highrise.Lib.Chat.Command
{
    /// <summary>
    /// The chat commands of one kind that the user gives, to those who act on them.
    /// </summary>
    public static class CommandEvent<TCommand>
    {
        public static event Action<TCommand> Event;
    }
}
