namespace Peltabex.VirtualWorld.AI.Navigation
{
    // Type of navigation link
    public enum NavLinkType
    {
        // No special navigation link
        None = 0,
        
        // Jump link
        Jump = 1
    }
}
