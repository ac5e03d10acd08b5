namespace Highrise.UI
{
    public static partial class Util
    {
        /// <summary>
        /// The volume lowered at random by up to a fifth, so a sound repeated often does not play
        /// the same each time.
        /// </summary>
        public static float GetRandomVolume(float volume) => volume * UnityEngine.Random.Range(0.8f, 1f);

        /// <summary>True in a development (debug) build of the app.</summary>
        public static bool IsDevelopmentBuild => UnityEngine.Debug.isDebugBuild;
    }
}
