namespace Highrise
{
    public partial class CharacterOutfit
    {
        /// <summary>
        /// Whether the outfit can be built: it names the skeleton its clothing goes on.
        /// </summary>
        public bool IsValid() => !string.IsNullOrEmpty(_skeletonId);
    }
}
