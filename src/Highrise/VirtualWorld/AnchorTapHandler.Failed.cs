namespace Highrise.VirtualWorld
{
    internal partial class AnchorTapHandler
    {
        /// <summary>
        /// Tells the player the destination is not valid: the local avatar plays its error
        /// animation (with its sound).
        /// </summary>
        private void OnValidInteractionFailed()
        {
            HighriseApp.Instance.ControlledAvatar?.PlayErrorAnimation();
        }
    }
}
