using System.Collections.Generic;

namespace Highrise.Shop {
public class GachaReward {
    private readonly GameItem _item;
    private readonly bool _isFeatured;
    private bool _isWished;
    private bool _isWon;

    public GameItem Item => _item;
    public bool IsFeatured => _isFeatured;
    public bool IsWished { get { return _isWished; } private set { _isWished = value; } }
    public bool IsWon { get { return _isWon; } private set { _isWon = value; } }

    /// <summary>
    /// Passing the set of already-won item ids lets the reward be built with its won flag set; it
    /// may be null.
    /// </summary>
    public GachaReward(fbs.shop.GachaReward fbs, HashSet<string> itemsWonSet = null) {}
    public GachaReward(GameItem item, bool isFeatured, bool isWished, bool isWon) {}
    public GachaReward(GameItem item) {}

    /// <summary>
    /// Won and wished are the only mutable flags, so one reward can be updated in place after a
    /// spin or a wish change.
    /// </summary>
    public void SetIsWon(bool isWon) {
        _isWon = isWon;
    }

    public void SetIsWished(bool isWished) {
        IsWished = isWished;
    }
}
}
