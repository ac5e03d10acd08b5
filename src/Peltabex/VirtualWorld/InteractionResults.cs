namespace Peltabex.VirtualWorld
{
    // Results of interaction attempts from entity tap handlers
    public enum InteractionResults
    {
        // The interaction was not handled by this component
        Ignored = 0,
        
        // The interaction was consumed but failed
        ConsumedByFailure = 1,
        
        // The interaction was consumed and succeeded
        ConsumedBySuccess = 2,

        // Not consumed: the next handler gets the interaction (also what nothing handling it gives)
        Continue = Ignored,
        Default = Ignored
    }
}
