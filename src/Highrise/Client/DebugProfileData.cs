using System.Collections.Generic;

namespace Highrise.Client
{
    /// <summary>
    /// The server's answers to the client's debug requests: the kind of each, in the order they
    /// came. A heap dump answer counts as the server's dump for the current client's dump wait.
    /// </summary>
    internal static class DebugProfileData
    {
        /// <summary>The server's dump, as the client's dump wait records it.</summary>
        public const string ServerDump = "server";

        private static readonly List<fbs.game.AnyDebugResponse> s_responses = new List<fbs.game.AnyDebugResponse>();

        public static IReadOnlyList<fbs.game.AnyDebugResponse> Responses => s_responses;

        public static void HandleDebugResponse(fbs.game.DebugResponse response)
        {
            var kind = response.ContentType;
            s_responses.Add(kind);
            if (kind == fbs.game.AnyDebugResponse.DumpHeapResponse)
                GameClient.Current?.ObjectRegistry.dumpReceived.Add(ServerDump);
        }
    }
}
