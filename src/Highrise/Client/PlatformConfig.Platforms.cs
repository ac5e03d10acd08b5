/*
 * Answers whether the client runs on Android or iOS, from the engine's runtime platform.
 */
using UnityEngine;

namespace Highrise.Client
{
    public static partial class PlatformConfig
    {
        public static bool IsAndroid => Application.platform == RuntimePlatform.Android;

        /// <summary>
        /// The engine names every iOS player build IPhonePlayer, iPads included.
        /// </summary>
        public static bool IsiOS => Application.platform == RuntimePlatform.IPhonePlayer;
    }
}
