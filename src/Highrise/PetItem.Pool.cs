namespace Highrise
{
    public partial class PetItem
    {
        /// <summary>The pool of the pet: the pets of its skeleton.</summary>
        public PetPool PetPool => PetPool.Of(SkeletonId);
    }
}
