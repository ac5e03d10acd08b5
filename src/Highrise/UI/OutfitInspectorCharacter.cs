namespace Highrise.UI
{
    /// <summary>The character an avatar view renders for the outfit inspector: the look it wears.</summary>
    public class OutfitInspectorCharacter
    {
        public Look Look { get; set; }
    }
}
