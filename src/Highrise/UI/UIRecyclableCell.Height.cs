namespace Highrise.UI
{
    public partial class UIRecyclableCell
    {
        // Row height a cell sets in Bind for the recycling list's layout.
        protected float _height;
    }
}
