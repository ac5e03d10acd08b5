namespace Peltabex
{
    /// <summary>
    /// The services the Peltabex views share.
    /// </summary>
    public static partial class Context
    {
        public static AnimationManager AnimationManager { get; } = new AnimationManager();
    }
}
