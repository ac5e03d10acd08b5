namespace Highrise.Shop
{
    /// <summary>
    /// How many times an offer may be bought.
    /// </summary>
    public class GachaLimit
    {
        public int Limit;
    }
}
