using Highrise.Background;

namespace Highrise;

/// <summary>
/// An item's descriptive metadata in the Lua format: name and language, newness and expiry, its
/// type and web type, rarity and colour variants.
/// </summary>
public partial class ItemMetaData
{
  public string Name { get; }
  public string LanguageCode { get; }
  public bool IsNew { get; }
  /// <summary>Unix seconds; 0 when the item does not expire.</summary>
  public long ExpirationDate { get; }
  public string Type { get; }
  public string WebType { get; }
  public LuaFormat.Rarity Rarity { get; }
  public LuaFormat.ColorVariantMetadata ColorVariants { get; }

  public ItemMetaData(string name, string languageCode, bool isNew, long expirationDate, string type, string webType,
    LuaFormat.Rarity rarity, LuaFormat.ColorVariantMetadata colorVariants = null)
  {
    Name = name;
    LanguageCode = languageCode;
    IsNew = isNew;
    ExpirationDate = expirationDate;
    Type = type;
    WebType = webType;
    Rarity = rarity;
    ColorVariants = colorVariants;
  }
}
