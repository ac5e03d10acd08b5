using UnityEngine;

#nullable disable
namespace Highrise;

public static partial class ItemRarityExtensions
{
  /// <summary>The rarity's name, as cards write it.</summary>
  public static string Name(this ItemRarity rarity) => rarity.ToString();

  /// <summary>The rarity's rank: a higher rarity has a higher minimum value.</summary>
  public static int MinValue(this ItemRarity rarity) => (int) rarity;

  /// <summary>The glow drawn behind a card of this rarity; null where none exists.</summary>
  public static Texture2D Texture(this ItemRarity rarity) => Resources.Load<Texture2D>($"UI/Rarity/Glow_{rarity}");
}
