namespace Highrise
{
    public partial class GameItem
    {
        public fbs.item.GameItemType GameItemType => Type;
    }
}
