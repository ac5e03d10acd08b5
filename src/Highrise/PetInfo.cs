namespace Highrise
{
    /// <summary>
    /// The pet a game item carries, as the server describes it.
    /// </summary>
    public class PetInfo
    {
        public fbs.character.CharacterInfo Info { get; }

        public PetInfo(fbs.character.CharacterInfo info)
        {
            Info = info;
        }
    }
}
