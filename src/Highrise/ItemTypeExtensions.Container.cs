#nullable disable
namespace Highrise;

public static partial class ItemTypeExtensions
{
  /// <summary>Whether the item is a container: opening it gives the items it holds.</summary>
  public static bool IsContainer(this ItemType? itemType) => itemType == ItemType.Container;

  /// <summary>Whether items of the type hold other items: a container or a gift pack.</summary>
  public static bool IsContainerType(this ItemType? itemType) => itemType == ItemType.Container || itemType == ItemType.GiftPack;
}
