namespace Highrise.Shop {
/// <summary>
/// The reward as an item card draws it as a prize: its definition, the amount it grants, its
/// origin and badges. A collection offer is drawn the same way, as a plain reward of its item.
/// </summary>
public partial class GachaReward {
    /// <summary>The definition name a secret reward is drawn with in place of its real item.</summary>
    public const string Secret = "secret";

    public int AmountGranted => itemAmount.amount;

    public string DefinitionName => GameItemId;

    // The reward's table carries no collection: the prize is drawn without one.
    public string CollectionId => null;

    // The reward's table carries no origin: the prize is drawn as of unknown origin.
    public GameItem.Origin Origin => GameItem.Origin.Unknown;

    // The reward's table carries no guarantee flag: no prize is drawn as guaranteed.
    public bool IsGuaranteedReward => false;

    public static implicit operator GachaReward(CollectionOfferItem item) => new GachaReward(item.Item);
}
}
