/*
 * Signal that carries one PetItem, set by the constructor and privately settable.
 */
using Highrise;

namespace Highrise.Signals
{
    public struct PetEditLook : ISignal
    {
        public PetItem Pet { readonly get; private set; }

        public PetEditLook(PetItem pet)
        {
            Pet = pet;
        }
    }
}
