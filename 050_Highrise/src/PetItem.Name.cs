namespace Highrise
{
    public partial class PetItem
    {
        private string _name;

        /// <summary>The pet's own name once renamed, else its descriptor's.</summary>
        public new string Name { get => _name ?? base.Name; set => _name = value; }
    }
}
