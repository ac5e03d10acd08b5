/*
 * Carries one whisper as three strings: a user id, the message text and a target bot id. The
 * constructor assigns all three, and the private setters keep code outside the class from changing
 * them.
 */
using System.ComponentModel;
using Highrise.Lua;
using Peltabex.Lua;

namespace Highrise.Client
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    [LuaType(ExportConstructors = false, ApiCompatibility = LuaScriptType.None)]
    public class BotWhisper
    {
        public string UserId { get; private set; }

        public string Message { get; private set; }

        public string TargetBotId { get; private set; }

        public BotWhisper(string userId, string message, string targetBotId)
        {
            UserId = userId;
            Message = message;
            TargetBotId = targetBotId;
        }
    }
}
