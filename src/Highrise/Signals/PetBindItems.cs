/*
 * Signal that carries a bindings count and a pet reference that can be set separately.
 */
namespace Highrise.Signals
{
    public struct PetBindItems : ISignal
    {
        public int BindingsCount { readonly get; private set; }

        /// <summary>The pet that received the bindings.</summary>
        public Highrise.PetItem Pet { readonly get; set; }

        /// <summary>
        /// Only the count is set here; Pet keeps its default until someone assigns it through its
        /// public setter.
        /// </summary>
        public PetBindItems(int bindingsCount)
        {
            BindingsCount = bindingsCount;
        }
    }
}
