namespace Highrise.VirtualWorld
{
    public partial class Avatar2D
    {
        /// <summary>The combiner of the avatar's pet; null without a pet.</summary>
        public PetCombiner Combiner => Pet != null ? Pet.PetCombiner : null;
    }
}
