namespace Highrise
{
    public partial class GameItem
    {
        /// <summary>Where a designed item is pinned.</summary>
        public enum PinnedStatusEnum
        {
            None,
            UnpinnedLocked,
            OnFeed,
            OnProfile
        }

        /// <summary>A pinned item shows on its designer's profile header; any other is not pinned.</summary>
        public PinnedStatusEnum PinnedState => IsPinned ? PinnedStatusEnum.OnProfile : PinnedStatusEnum.None;
    }
}
