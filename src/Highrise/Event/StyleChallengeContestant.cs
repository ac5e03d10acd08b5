using System.Linq;
using fbs.events.style;
using UnityEngine;

namespace Highrise.Event;

public class StyleChallengeContestant
{
  public uint EntryId { get; }
  /// <summary>
  /// The id the contestant's avatar goes by in the room (a bot spawned for the entry): its entry
  /// id.
  /// </summary>
  public string AvatarId => EntryId.ToString();
  public Outfit Outfit { get; private set; }
  /// <summary>
  /// The round's contestants: the running event's (its content as a style challenge); empty when
  /// there is no such event.
  /// </summary>
  public static StyleChallengeContestant[] Collection =>
    (EventManager.Instance?.ActiveEvent?.Content as Highrise.UI.StyleChallengeEventData)?.Contestants ?? System.Array.Empty<StyleChallengeContestant>();
  /// <summary>
  /// The name of the contestant's avatar in the room, and the id of that room; null when the
  /// avatar is not in the current room.
  /// </summary>
  public string Name => Highrise.VirtualWorld.Room.Current?.GetAvatar(AvatarId)?.Name;
  public string RoomId => Highrise.VirtualWorld.Room.Current?.GetAvatar(AvatarId) != null ? Highrise.VirtualWorld.Room.Current.Id : null;
  /// <summary>The style class of the contestant's title text; null for none.</summary>
  public string TitleTextStyle { get; set; }
  public Vector3 StartPosition { get; }
  public Vector3 EndPosition { get; }
  public StyleChallengeContestant(StyleContestant fbs)
  {
    EntryId = fbs.EntryId;
    Outfit = new Outfit(fbs.Outfit);
    // Server positions are shifted by a fixed offset (-2, -1, +0.4); a server (5, 3, 0) becomes
    // (3, 2, 0.4).
    StartPosition = new(fbs.StartPos.Value.X - 2f, fbs.StartPos.Value.Y - 1f, fbs.StartPos.Value.Z + 0.4f);
    EndPosition = new(fbs.EndPos.Value.X - 2f, fbs.EndPos.Value.Y - 1f, fbs.EndPos.Value.Z + 0.4f);
  }
  public void RemoveForbiddenItems(ClothingDescriptor[] descriptors)
  {
    // Clothing with a forbidden descriptor is taken out of the outfit.
    Outfit = Outfit.RemoveClothingOfType(fbs.clothing.ClothingType.NONE, descriptors);
  }

}
