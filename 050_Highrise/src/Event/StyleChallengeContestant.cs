using System.Linq;
using fbs.events.style;
using UnityEngine;

namespace Highrise.Event;

public class StyleChallengeContestant
{
  public uint EntryId { get; }
  public Outfit Outfit { get; private set; }
  public Vector3 StartPosition { get; }
  public Vector3 EndPosition { get; }
  public StyleChallengeContestant(StyleContestant fbs)
  {
    EntryId = fbs.EntryId;
    Outfit = fbs.DetailedOutfit(AvatarLoadContext.AvatarProfile).Value.Convert();
    // Server positions are shifted by a fixed offset (-2, -1, +0.4); a server (5, 3, 0) becomes
    // (3, 2, 0.4).
    StartPosition = new(fbs.StartPos.X - 2f, fbs.StartPos.Y - 1f, fbs.StartPos.Z + 0.4f);
    EndPosition = new(fbs.EndPos.X - 2f, fbs.EndPos.Y - 1f, fbs.EndPos.Z + 0.4f);
  }
  public void RemoveForbiddenItems(ClothingDescriptor[] descriptors)
  {
    // Only the last Width slots of Items are checked; with 10 items and Width 4, indexes 6 to 9.
    for (int i = 0; i < Outfit.Width; ++i)
    {
      int index = i + Outfit.Items.Length - Outfit.Width;
      if (descriptors.Contains(Outfit.Items[index].Descriptor, ByType.Instance))
      {
        // Matched slots are cleared to default rather than removed, keeping the array length
        // fixed.
        Outfit.Items[index] = default;
      }
    }
  }
}
