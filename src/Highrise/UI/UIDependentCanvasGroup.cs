namespace Highrise.UI
{
    /// <summary>A group of views (a popup's navigation) shown only while the drawer it depends on is at rest.</summary>
    public class UIDependentCanvasGroup : UIView, IUIDependent<UIBottomDrawer>
    {
    }
}
