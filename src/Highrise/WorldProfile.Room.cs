namespace Highrise {
  public partial class WorldProfile {
    /// <summary>True for a world that is a managed (hosted) room, as its info says.</summary>
    public bool IsHostedRoom => Info?.IsManagedRoom ?? false;

    /// <summary>The world's image (its icon url, as its info holds it); null without info.</summary>
    public string ImageId => Info?.ImageUrl;

    /// <summary>The world as a room's profile, from its info.</summary>
    public RoomProfile GetRoomProfile() => new RoomProfile(Info);

    /// <summary>Takes the world's new info, as an owned room's update carries it.</summary>
    public void Update(WorldInfo worldInfo) => Info = worldInfo;

    /// <summary>The owned room's settings to save: the world, with the room's profile as edited (Set).</summary>
    public WorldProfile GetSupplement() => this;

    public RoomProfile EditedRoom { get; private set; }

    public void Set(RoomProfile room) => EditedRoom = room;

    public string ToJson() => Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings { ReferenceLoopHandling = Newtonsoft.Json.ReferenceLoopHandling.Ignore });
  }
}
