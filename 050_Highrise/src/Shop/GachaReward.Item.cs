namespace Highrise.Shop {
/// <summary>
/// The reward's item, field by field as a game item is built from it (null without an item).
/// </summary>
public partial class GachaReward {
    public string GameItemId => _item?.Id;
    public string RedeemedByAccountId => _item?.RedeemedByAccountId;
    public string ContainerData => _item?.ContainerData;
    public string EntityId => _item?.EntityId;
    public string ExtraAttributes => _item?.ExtraAttributes;
    public int NumOfItems => _item?.NumOfItems ?? 0;
    public string ParentContainerID => _item?.ParentContainerID;
    public string ScannableId => _item?.ScannableId;
}
}
