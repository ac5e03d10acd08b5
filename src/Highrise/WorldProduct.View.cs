using UnityEngine;
using fbs.item;

namespace Highrise {
  /// <summary>
  /// What the product dialog reads of a world product: its picture, the world instance that sells
  /// it, the link there and its price.
  /// </summary>
  public partial class WorldProduct {
    /// <summary>The product's picture once loaded from ImageUrl; null until then.</summary>
    public Texture Asset { get; set; }

    /// <summary>The name of the world instance that sells the product (the world's name).</summary>
    public string WorldInstanceName => WorldName;

    /// <summary>The app link that opens the world selling the product; null without a world id.</summary>
    public string GetWorldInstanceLink() {
      return string.IsNullOrEmpty(WorldId) ? null : new RoomAddress(RoomAddressType.RoomId, WorldId).GetRoomUrl(app_link: true);
    }

    /// <summary>The product's price: its currency cost, else its price in gold; null when free of both.</summary>
    public CurrencyCost GetItemCost() {
      return CurrencyCost ?? (Price > 0 ? new CurrencyCost(CurrencyType.Gold, Price) : null);
    }
  }
}
