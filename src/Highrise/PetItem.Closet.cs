namespace Highrise
{
    public partial class PetItem
    {
        private string _name;

        /// <summary>The pet's own name once renamed, else its descriptor's.</summary>
        /// <summary>The pet's kind: its skeleton.</summary>
        public string PetType => SkeletonId;

        public new string Name { get => _name ?? base.Name; set => _name = value; }
    }
}
