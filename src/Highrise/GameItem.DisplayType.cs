namespace Highrise
{
    public partial class GameItem
    {
        private string _displayType;

        /// <summary>The item's type as the catalog names it: the one it was given, else its type's (ItemTypeExtensions.ToHrn).</summary>
        public string DisplayType
        {
            get => _displayType ?? ItemType.ToHrn();
            set => _displayType = value;
        }
    }
}
