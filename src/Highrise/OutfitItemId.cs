namespace Highrise {
  /// <summary>An outfit item's id: its descriptor id and asset version.</summary>
  public readonly struct OutfitItemId {
    public OutfitItemId(string value, int version) {
      Value = value;
      Version = version;
    }

    public string Value { get; }

    public int Version { get; }
  }
}
