namespace Highrise;

/// <summary>
/// Notifies that an item has been added to the current trade session.
/// </summary>
public class ItemAddedToTrade
{
    /// <summary>
    /// Gets the trade token of the trade session this notification relates to.
    /// </summary>
    public string TradeToken { get; }

    /// <summary>
    /// Gets the item to be added to the trade.
    /// </summary>
    public GameItem Item { get; }

    /// <summary>
    /// Gets the amount of the item before the addition took place.
    /// </summary>
    public int OriginalAmount { get; }

    /// <summary>
    /// Gets the amount of the item after the addition took place.
    /// </summary>
    public int NewAmount { get; }
}
