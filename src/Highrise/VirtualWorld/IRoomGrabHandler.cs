namespace Highrise.VirtualWorld
{
    /// <summary>
    /// Takes long presses on the room (grabbing what is under them).
    /// </summary>
    public interface IRoomGrabHandler
    {
        void OnLongPressBegan(LongPressBeganEvent evt, int touchTargets);

        void OnLongPressEnded(LongPressEndedEvent evt);
    }
}
