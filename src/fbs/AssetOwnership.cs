namespace fbs
{
    /// <summary>Whose an asset is: the user's own.</summary>
    public enum AssetOwnership : sbyte
    {
        User = 0
    }
}
