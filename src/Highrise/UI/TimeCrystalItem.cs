namespace Highrise.UI
{
    /// <summary>
    /// An amount of time crystals picked in My Items, under its fixed id.
    /// </summary>
    public class TimeCrystalItem : GameItem
    {
        public TimeCrystalItem() : base("time_crystal", 0)
        {
        }
    }
}
