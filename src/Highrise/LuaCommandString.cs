namespace Highrise
{
    /// <summary>
    /// A command given as text (a link such as "hlink://..." or a script command) for the app's
    /// command executor to parse and follow.
    /// </summary>
    public class LuaCommandString : IAppCommand
    {
        public string Command { get; }

        public LuaCommandString(string command)
        {
            Command = command;
        }

        public override string ToString() => Command;
    }
}
