namespace Highrise {
  /// <summary>One item of an outfit, by its id.</summary>
  public readonly struct OutfitItem {
    public OutfitItem(OutfitItemId itemId) {
      ItemId = itemId;
    }

    public OutfitItemId ItemId { get; }
  }
}
