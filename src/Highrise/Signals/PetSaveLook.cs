/*
 * Signal that carries a PetItem and a Canceled flag, both set only by its constructor.
 */
using Highrise;

namespace Highrise.Signals
{
    public struct PetSaveLook : ISignal
    {
        public PetItem Pet { readonly get; private set; }
        public bool Canceled { get; }

        public PetSaveLook(PetItem pet, bool canceled)
        {
            Pet = pet;
            Canceled = canceled;
        }
    }
}
