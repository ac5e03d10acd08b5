namespace Highrise.Signals
{
    /// <summary>
    /// Carries how many item bindings the pet received.
    /// </summary>
    public struct PetBindItems : ISignal
    {
        public int BindingsCount { readonly get; private set; }

        public PetBindItems(int bindingsCount)
        {
            BindingsCount = bindingsCount;
        }
    }
}
