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
    /// <summary>How many of the item the draw gives.</summary>
    public int ItemAmount => _item?.Amount ?? 0;
    /// <summary>
    /// The chance as a percentage with up to two decimals, e.g. 5 over 1000 gives "0.5%"; a zero
    /// denominator gives "0%".
    /// </summary>
    public string Formatted {
        get { return (_denominator == 0 ? 0d : 100d * _probability / _denominator).ToString("0.##", System.Globalization.CultureInfo.InvariantCulture) + "%"; }
    }

    public GameItemProbability(fbs.item.GameItemProbability fbs) {
        _item = fbs.Item is { } item ? new GameItem(item) : null;
        _probability = fbs.Probability;
        _denominator = fbs.Denominator;
    }
    public GameItemProbability(GameItem item, uint probability, uint denominator) {
        _item = item;
        _probability = probability;
        _denominator = denominator;
    }
}
}
