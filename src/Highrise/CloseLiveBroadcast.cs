using System.Collections;

namespace Highrise
{
    /// <summary>
    /// Closes the closed live broadcast's view a frame later.
    /// </summary>
    public static class CloseLiveBroadcast
    {
        public static IEnumerator CloseLiveBroadcastAfterOneFrame()
        {
            yield return null;
            LiveBroadcastClosed.instance?.gameObject.SetActive(false);
        }
    }
}
