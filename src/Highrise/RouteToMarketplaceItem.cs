/*
 * Immutable command holding an item id, its GameItemType and the IsNFI flag. All three are set
 * once in the constructor and read through getters.
 */
using fbs.item;
using Highrise.Client;
using Highrise.UI;
using UnityEngine;

namespace Highrise;

public class RouteToMarketplaceItem : IAppCommand
{
    private readonly string itemId;
	public string ItemId => itemId;

	private readonly GameItemType itemType;
	public GameItemType ItemType => itemType;

	private readonly bool isNFI;
	public bool IsNFI => isNFI;

	public RouteToMarketplaceItem(string itemId, GameItemType itemType, bool isNFI)
    {
        this.itemId = itemId;
        this.itemType = itemType;
        this.isNFI = isNFI;
    }
}
