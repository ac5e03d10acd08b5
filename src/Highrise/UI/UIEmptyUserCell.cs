namespace Highrise.UI
{
    /// <summary>
    /// The row a users list shows in place of a user when it has none, loaded from its UXML.
    /// </summary>
    public class UIEmptyUserCell : UIView
    {
        [UnityEngine.Scripting.Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIEmptyUserCell, UxmlTraits> { }
    }
}
