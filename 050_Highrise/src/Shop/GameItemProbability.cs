using fbs.item;

namespace Highrise.Shop {
/// <summary>
/// Odds are kept as a numerator and denominator, so one chance in 200 is stored as 1 and 200.
/// </summary>
public class GameItemProbability {
    private readonly GameItem _item;
    private readonly uint _probability;
    private readonly uint _denominator;

    public GameItem Item => _item;
    public uint Probability => _probability;
    public uint Denominator => _denominator;
    public string Formatted {
        get { return default(string); }
    }

    public GameItemProbability(fbs.item.GameItemProbability fbs) {}
    public GameItemProbability(GameItem item, uint probability, uint denominator) {}
}
}
