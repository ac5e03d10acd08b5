namespace Highrise;

public static partial class ItemTypeExtensions
{
  /// <summary>
  /// The kind's part of an item's resource name (its name in lower case, as in "id:x:clothing");
  /// empty when the kind is not known.
  /// </summary>
  public static string ToHrn(this ItemType? itemType) => itemType.HasValue ? itemType.Value.ToString().ToLowerInvariant() : string.Empty;
}
