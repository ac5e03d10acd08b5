/*
 * Packs an owned-room creation request into a FlatBuffers table: strings, the access table and the
 * moderator vector are written first, then a 14-slot table takes each field, and its offset is
 * returned.
 */
namespace fbs.networking.socket.world
{

using System.Linq;
using global::Google.FlatBuffers;

/// <summary>CreateOwnedRoomRequest in object form.</summary>
public class CreateOwnedRoomRequestT : fbs.networking.socket.ISocketRequest
{
  public string WorldId;
  public string Title;
  public string Language;
  public int MaxUsers;
  public fbs.world.OwnedRoomAccessT Access;
  public string[] Moderators;
  public OwnerCostT OwnerCost;
  public string Description;
  public bool IsContent18Plus;
  public string ContentWarningName;
  public fbs.networking.socket.user.types.FileObjectT ThumbnailFileObject;
  public fbs.networking.socket.user.types.FileObjectT DisplayImageFileObject;
  public bool IsFriendsOfOwnerMod;

  public int Pack(FlatBufferBuilder builder) {
    // Null maps to the default zero offset, so no string is created.
    StringOffset Str(string s) => s == null ? default : builder.CreateString(s);
    var worldId = Str(WorldId);
    var title = Str(Title);
    var language = Str(Language);
    var access = Access.Pack(builder);
    // Moderators must be non-null, or Select throws; each id becomes a string before the vector is
    // made.
    var moderators = CreateOwnedRoomRequest.CreateModeratorIdsVector(builder, Moderators.Select(Str).ToArray());
    var description = Str(Description);
    // A missing file object yields a null key and so a zero offset.
    var icon = Str(DisplayImageFileObject?.Key);
    var thumbnail = Str(ThumbnailFileObject?.Key);
    var warning = Str(ContentWarningName);
    // Nested objects can't be created inside an open table, which is why every offset is made
    // above.
    builder.StartTable(14);
    CreateOwnedRoomRequest.AddWorldId(builder, worldId);
    CreateOwnedRoomRequest.AddTitle(builder, title);
    CreateOwnedRoomRequest.AddLanguage(builder, language);
    CreateOwnedRoomRequest.AddMaxUsers(builder, MaxUsers);
    CreateOwnedRoomRequest.AddAccess(builder, access);
    CreateOwnedRoomRequest.AddModeratorIds(builder, moderators);
    // OwnerCost must be set; its Amount and CurrencyType fill two separate fields.
    CreateOwnedRoomRequest.AddPrice(builder, OwnerCost.Amount);
    CreateOwnedRoomRequest.AddDescription(builder, description);
    CreateOwnedRoomRequest.AddRequires18Plus(builder, IsContent18Plus);
    CreateOwnedRoomRequest.AddIconFileKey(builder, icon);
    CreateOwnedRoomRequest.AddThumbnailFileKey(builder, thumbnail);
    CreateOwnedRoomRequest.AddContentWarningName(builder, warning);
    CreateOwnedRoomRequest.AddOwnerCostCurrency(builder, OwnerCost.CurrencyType);
    CreateOwnedRoomRequest.AddIsFriendsOfOwnerMod(builder, IsFriendsOfOwnerMod);
    return builder.EndTable();
  }
}


}
