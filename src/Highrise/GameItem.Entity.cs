namespace Highrise
{
    public partial class GameItem
    {
        /// <summary>The item's descriptor id (Id), as entities set it when they become items.</summary>
        public string GameId
        {
            get => Id;
            init => Id = value;
        }

        /// <summary>Whether the item is bound to its account (IsAccountBound).</summary>
        public bool AccountBound
        {
            get => IsAccountBound;
            init => IsAccountBound = value;
        }

        /// <summary>The thumbnail of the item's descriptor; its image when it has none.</summary>
        public string ThumbnailUrl => string.IsNullOrEmpty(_descriptor?.ThumbnailUrl) ? ImageUrl : _descriptor.ThumbnailUrl;
    }
}
