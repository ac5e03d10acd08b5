/*
 * Holds one reward slot of a gacha offer: its item, whether it is featured, whether it may be
 * wished, whether it is picked as the wish, and whether the player has won it. It can be built
 * from a serialized table, or directly from an item and flags. Only the wished and won flags can
 * change afterwards.
 */
using System.Collections.Generic;

namespace Highrise.Shop {
public partial class GachaReward {
    private readonly GameItem _item;
    private readonly bool _isFeatured;
    private bool _isWished;
    private bool _isWon;

    public GameItem Item => _item;
    public bool IsFeatured => _isFeatured;
    public bool IsWished { get { return _isWished; } private set { _isWished = value; } }
    public bool IsWon { get { return _isWon; } private set { _isWon = value; } }

    public GachaReward(fbs.shop.GachaReward fbs, HashSet<string> itemsWonSet = null) {
        // The item is null when the table carries none, and the later checks allow for that.
        _item = fbs.Item is { } item ? new GameItem(item) : null;
        _isFeatured = fbs.IsFeatured;
        _isWish = fbs.IsWish;
        _isWished = fbs.IsSelected;
        // A reward counts as won only when it has an item and a set was passed that contains that
        // item's Id.
        _isWon = _item != null && itemsWonSet != null && itemsWonSet.Contains(_item.Id);
    }
    public GachaReward(GameItem item, bool isFeatured, bool isWished, bool isWon) {
        _item = item;
        _isFeatured = isFeatured;
        _isWished = isWished;
        _isWon = isWon;
    }
    /// <summary>
    /// The featured, wish, wished and won flags all stay false.
    /// </summary>
    public GachaReward(GameItem item) {
        _item = item;
    }

    /// <summary>
    /// Whether this slot may be chosen as the wish. It differs from _isWished, which marks the slot
    /// actually picked.
    /// </summary>
    private readonly bool _isWish;

    // The reward as the offer's lists read it: featured, may be wished, picked as the wish, and its
    // item with the amount.
    public bool isFeatured => _isFeatured;
    public bool isWish => _isWish;
    /// <summary>
    /// Reads the wished flag, so SetIsWished also changes what this returns.
    /// </summary>
    public bool isSelected => _isWished;
    /// <summary>
    /// With no item, the item is null and the amount is 0.
    /// </summary>
    public (GameItem item, int amount) itemAmount => (_item, _item?.Amount ?? 0);

    public void SetIsWon(bool isWon) {
        _isWon = isWon;
    }

    public void SetIsWished(bool isWished) {
        IsWished = isWished;
    }
}
}
