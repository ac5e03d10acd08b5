using UnityEngine;

namespace Highrise.Client
{
    /// <summary>
    /// The game client's clock: the seconds since start-up, read once a frame by Update so that
    /// everything in one frame sees the same time.
    /// </summary>
    public static class LocalClock
    {
        public static double Seconds { get; private set; }

        public static void Update()
        {
            Seconds = Time.realtimeSinceStartupAsDouble;
        }
    }
}
