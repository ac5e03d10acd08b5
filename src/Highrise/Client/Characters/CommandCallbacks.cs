using System.Collections.Generic;

namespace Highrise.Client.Characters
{
    /// <summary>
    /// The script callbacks waiting for a character command to complete, kept by the session id of
    /// the client that gave the command. A callback registered with IgnoreSenderId runs when the
    /// command completes whichever client reports it.
    /// </summary>
    public static class CommandCallbacks
    {
        private static readonly Dictionary<uint, List<LuaFunctionHandle>> s_callbacks = new Dictionary<uint, List<LuaFunctionHandle>>();

        public static void RegisterIgnoreSenderId(uint senderId, LuaFunctionHandle token)
        {
            if (token == null)
                return;
            if (!s_callbacks.TryGetValue(senderId, out var list))
                s_callbacks[senderId] = list = new List<LuaFunctionHandle>();
            if (!list.Contains(token))
                list.Add(token);
        }

        /// <summary>
        /// The callbacks waiting on the sender's commands; empty when there are none.
        /// </summary>
        public static IReadOnlyList<LuaFunctionHandle> GetFor(uint senderId)
        {
            return s_callbacks.TryGetValue(senderId, out var list) ? list : System.Array.Empty<LuaFunctionHandle>();
        }

        /// <summary>
        /// Drops the callbacks registered for the character's commands.
        /// </summary>
        public static void UnregisterFor(Character character)
        {
            if (character != null)
                s_callbacks.Remove(character.SenderId);
        }
    }
}
