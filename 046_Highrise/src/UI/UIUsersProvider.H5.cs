namespace Highrise.UI
{
    public abstract partial class UIUsersProvider<TUser, TCell>
    {
        /// <summary>
        /// The height of the empty-user row; 72 px, a user row's height (thumbnail and two text lines),
        /// as nothing gives one.
        /// </summary>
        protected virtual float SkeletonCellSize => 72f;
    }
}
