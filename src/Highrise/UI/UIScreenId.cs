namespace Highrise.UI
{
    /// <summary>
    /// The menus that UIManager.OpenMenu opens.
    /// </summary>
    public enum UIScreenId
    {
        WorldList,
        WorldDetails
    }
}
