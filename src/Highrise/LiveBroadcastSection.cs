namespace Highrise
{
    /// <summary>
    /// The live broadcast's section of the room screen: whether it is open.
    /// </summary>
    public static class LiveBroadcastSection
    {
        public static bool IsOpen { get; set; }
    }
}
