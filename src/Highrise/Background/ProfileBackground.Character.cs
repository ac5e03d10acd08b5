namespace Highrise.Background
{
    public partial class ProfileBackground
    {
        /// <summary>The profile background of a loaded character background (its id).</summary>
        public ProfileBackground(CharacterBackground background) : this(background?.Id, false)
        {
        }
    }
}
