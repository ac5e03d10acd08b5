using System;
using Google.FlatBuffers;
using Highrise.Lua;

namespace Highrise.Client
{
    internal static unsafe partial class GameLogic
    {
        /// <summary>
        /// Reads a native message of the state as a protocol message (its bytes are size-prefixed,
        /// as the client sends them); false, with an empty message, when it has no bytes.
        /// </summary>
        public static bool DeserialiseMessage(LuaInterop.State* state, GameInterop.Message* message, out fbs.game.Message msg)
        {
            msg = default;
            if (message == null || message->Data == null || message->Size < 8)
                return false;
            var bytes = message->ToArray();
            msg = fbs.game.Message.GetSizePrefixedRootAsMessage(new ByteBuffer(bytes));
            return true;
        }
    }
}
