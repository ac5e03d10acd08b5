namespace Highrise.Client.Characters
{
    /// <summary>
    /// Which views a body asset holds. Front and Back have the values of CharacterSide's, so the
    /// rig casts a side straight to the asset type.
    /// </summary>
    public enum CharacterAssetType
    {
        Front = 0,
        Back = 1,
        Full = 2,
    }
}
