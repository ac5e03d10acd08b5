using System.Threading.Tasks;
using fbs.networking.socket.world;
using Google.FlatBuffers;
using Highrise.VirtualWorld;

namespace Highrise.Client
{
  public partial class WorldManager
  {
    /// <summary>
    /// The furniture action the local user last asked for; told before its request goes out.
    /// </summary>
    public fbs.furniture.FurnitureVWAction? LastAction { get; private set; }

    public void OnAction(fbs.furniture.FurnitureVWAction action) => LastAction = action;

    /// <summary>
    /// A world's room: the server places the user in an instance of the world (the connect), the
    /// room and its game client are made for it, and the client loads and opens the instance's
    /// realm session.
    /// </summary>
    public async Task<Room> InstantiateRoom(RoomAddress address, string deepLinkUrl, string inviteId, bool adminOverride, string password)
    {
      var result = await ConnectAsync(address, deepLinkUrl, inviteId, adminOverride, password);
      // The room runs its client each frame from when it is made: it is made, and its client set
      // loading, on the main thread, between two frames.
      await default(Peltabex.SwitchToMainThreadAwaiter);
      var room = WorldRoom.Instantiate(result.Address, result.PlayerLimit, result.Instance);
      await room.Client.LoadAsync(result.ManifestUrl, result.RealmUrl);
      return room;
    }

    /// <summary>
    /// ConnectWorldRequest for the address (with the invite, deep link, admin override and password
    /// given): the instance's address, manifest and realm URLs as the server answers them.
    /// </summary>
    private static async Task<ConnectResult> ConnectAsync(RoomAddress address, string deepLinkUrl, string inviteId, bool adminOverride, string password)
    {
      var fbb = new FlatBufferBuilder(256);
      StringOffset Text(string value) => string.IsNullOrEmpty(value) ? default : fbb.CreateString(value);
      var request = ConnectWorldRequest.CreateConnectWorldRequest(fbb, address.Serialize(fbb), Text(inviteId), adminOverride, Text(deepLinkUrl), Text(password));
      var response = await Session.Instance.SendAsync<ConnectWorldRequest, ConnectWorldResponse>(null, fbb, request);
      return new ConnectResult
      {
        ManifestUrl = response.ManifestUrl,
        RealmUrl = response.Url,
        Address = response.Address.HasValue ? new RoomAddress(response.Address.Value) : address,
        Instance = response.Instance,
      };
    }
  }
}
