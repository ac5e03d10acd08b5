namespace Highrise.VirtualWorld
{
    /// <summary>
    /// Takes taps on the room: true when it consumed the tap.
    /// </summary>
    public interface IRoomTapHandler
    {
        bool OnTouchUp(TapEvent evt, int touchTargets);
    }
}
