namespace Highrise.Client.Characters
{
    /// <summary>
    /// Which sides of an outfit the rig loads: both, or only the front or only the back skeleton
    /// and body asset.
    /// </summary>
    public enum CharacterOutfitType
    {
        Full,
        FrontOnly,
        BackOnly,
    }
}
