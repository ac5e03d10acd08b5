namespace Highrise
{
    public partial class PetItem
    {
        /// <summary>
        /// The skeleton the pet is built on: a pet's descriptor is a character descriptor, whose id
        /// names its skeleton.
        /// </summary>
        public string SkeletonId => Descriptor?.Id;
    }
}
