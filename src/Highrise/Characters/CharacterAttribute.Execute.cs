namespace Highrise.Characters
{
    public partial struct CharacterAttribute
    {
        /// <summary>True for an unset attribute (its type unknown).</summary>
        public static bool operator !(CharacterAttribute attribute) => attribute.Type == CharacterAttributeType.Unknown;

        /// <summary>Applies the attribute's value to the character.</summary>
        public void Execute(Highrise.Client.Characters.Character character)
        {
            character?.ApplyAttribute(this);
        }
    }
}
