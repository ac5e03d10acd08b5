namespace Highrise.UI
{
    /// <summary>
    /// The row element of a user search cell's layout (UIUserSkeletonCell holds one as its
    /// placeholder row).
    /// </summary>
    public class UserSearchCell : UIView
    {
        public new class UxmlFactory : UxmlViewFactory<UserSearchCell, UxmlTraits> { }
    }
}
