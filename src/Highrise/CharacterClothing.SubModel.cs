namespace Highrise
{
    // The item model an outfit entry refers to, as the clothing collections read it.
    public partial class CharacterClothing
    {
        /// <summary>The worn piece this entry refers to (its entity: descriptor, colour, style).</summary>
        public ClothingEntity subModelReference => Entity;
    }
}
