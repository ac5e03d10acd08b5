// Records of the game protocol that the world's game client builds for itself (its own user, as
// the server would announce it). No file holds their schema and they have no World B twin; they
// are written from the client's calls, as plain values in the order the client gives them.

namespace fbs
{

using global::Google.FlatBuffers;

/// <summary>A reference to an asset: its kind and its number.</summary>
public struct AssetRef
{
  public uint Type { get; }
  public long Id { get; }

  public AssetRef(uint type, long id) { Type = type; Id = id; }
}

}

namespace fbs.game
{

using global::Google.FlatBuffers;

/// <summary>The language a user reads.</summary>
public enum LanguageCode : byte
{
  English = 0,
}

/// <summary>An item: the asset it is made from and its variant.</summary>
public struct ItemId
{
  public AssetRef Asset { get; }
  public uint Variant { get; }

  private ItemId(AssetRef asset, uint variant) { Asset = asset; Variant = variant; }

  public static ItemId CreateItemId(AssetRef asset, uint variant) => new ItemId(asset, variant);
}

/// <summary>What a user shows of itself in a room.</summary>
public struct UserInfo
{
  public string Username { get; }
  public bool IsBot { get; }
  public string Status { get; }
  public LanguageCode Language { get; }
  public bool IsSubscriber { get; }
  public ItemId Avatar { get; }
  public uint Level { get; }

  public UserInfo(string username, bool isBot, string status, LanguageCode language, bool isSubscriber, ItemId avatar, uint level)
  {
    Username = username; IsBot = isBot; Status = status; Language = language;
    IsSubscriber = isSubscriber; Avatar = avatar; Level = level;
  }
}

/// <summary>A user in a room: its id, its player's session id and what it shows.</summary>
public struct User
{
  public string Id { get; }
  public uint SessionId { get; }
  public UserInfo Info { get; }

  public User(string id, uint sessionId, UserInfo info) { Id = id; SessionId = sessionId; Info = info; }
}

public partial struct PlayerCharacterChanged
{
  /// <summary>A change that names only the player (its session id): no character asset, shown as its avatar.</summary>
  public PlayerCharacterChanged(uint userId)
  {
    var builder = new FlatBufferBuilder(32) { ForceDefaults = true };
    builder.StartTable(4);
    builder.AddUint(0, userId, 0);
    __p = TableBuffer.Finish<PlayerCharacterChanged>(builder, builder.EndTable()).__p;
  }
}

}
