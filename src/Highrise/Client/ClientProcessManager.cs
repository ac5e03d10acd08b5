using System;
using UnityEngine;

namespace Highrise.Client
{
    /// <summary>
    /// This client process as the editor's test run started it: whether it is a voice-only client
    /// (started with -voiceOnlyClient), and leaving the run.
    /// </summary>
    internal sealed class ClientProcessManager
    {
        public const string VoiceOnlyClientArgument = "-voiceOnlyClient";

        private static ClientProcessManager s_current;

        private ClientProcessManager(string[] arguments)
        {
            IsVoiceOnlyClient = Array.IndexOf(arguments, VoiceOnlyClientArgument) >= 0;
        }

        public static ClientProcessManager Current => s_current ??= new ClientProcessManager(Environment.GetCommandLineArgs());

        public static ClientProcessManager instance => Current;

        /// <summary>The client only joins voice: it is not sent back to a screen when it leaves a world.</summary>
        public bool IsVoiceOnlyClient { get; }

        /// <summary>Ends this client process.</summary>
        public void ExitClient()
        {
            Application.Quit();
        }
    }
}
