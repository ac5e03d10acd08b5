namespace Highrise.UI
{
    /// <summary>What becomes of a view when it is hidden.</summary>
    public enum UIRemoveOptions
    {
        /// <summary>It stays, to be shown again.</summary>
        None,
        /// <summary>It is disposed.</summary>
        DestroyGameObject
    }
}
