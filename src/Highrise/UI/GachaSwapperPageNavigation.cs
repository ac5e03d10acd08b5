namespace Highrise.UI
{
    /// <summary>Asks for the swap page of the gacha.</summary>
    public class GachaSwapperPageNavigation : ISignal
    {
        public Highrise.Shop.Gacha Gacha;
    }
}
