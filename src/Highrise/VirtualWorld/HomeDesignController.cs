namespace Highrise.VirtualWorld
{
    /// <summary>
    /// Whether the user is decorating a room (design mode), where furniture draws differently.
    /// </summary>
    public static class HomeDesignController
    {
        public static bool IsInDesignMode { get; set; }
    }
}
