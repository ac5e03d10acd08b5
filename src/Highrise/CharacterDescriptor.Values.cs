namespace Highrise
{
    public partial class CharacterDescriptor
    {
        /// <summary>
        /// A descriptor that only carries an outfit (Values), as the closet's preview of another
        /// user's look builds it; it names no catalog entry.
        /// </summary>
        public CharacterDescriptor() { }

        /// <summary>The outfit the descriptor shows.</summary>
        public CharacterOutfit Values { get; set; }
    }
}
