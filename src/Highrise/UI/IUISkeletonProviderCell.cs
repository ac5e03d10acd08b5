namespace Highrise.UI
{
    /// <summary>A cell that can show itself as a loading placeholder (a skeleton) instead of its data.</summary>
    public interface IUISkeletonProviderCell
    {
        void SetSkeletonMode(bool isSkeleton);
    }
}
