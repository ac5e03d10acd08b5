namespace Highrise.UI
{
    /// <summary>
    /// The components whose layouts a view loads into itself (UIView.LoadComponent); each name is
    /// the name of the component's layout asset.
    /// </summary>
    public enum UIComponentDef
    {
        UIFurnitureToolbarComponent
    }
}
