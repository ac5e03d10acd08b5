// The game server's stand-in, its worlds and their realm servers: the worlds it holds (its data
// folder's worlds.json), found by world search; the connect to a world (ConnectWorldRequest), which
// places the user in an instance of the world and answers with that instance's realm URL on this
// machine; and the realm sessions of each instance (the game protocol's fbs.game.GameMessage over
// a websocket): a session starts with the user's StartSession, the instance's players join and
// leave, and the chat it relays (a whisper to its target only), all kept in memory.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.WebSockets;
using System.Security.Cryptography;
using System.Threading;
using System.Threading.Tasks;
using fbs.game;
using fbs.networking.socket;
using Google.FlatBuffers;

namespace GameServer
{
	public sealed partial class GameServer
	{
		/// <summary>A world of the data folder: its id, name and how many players an instance takes.</summary>
		private sealed class WorldData
		{
			public string Id { get; set; }
			public string Name { get; set; }
			public int PlayerLimit { get; set; }
			// The user who made it: their id and name.
			public string CreatorId { get; set; }
			public string CreatorName { get; set; }
		}

		/// <summary>A running copy of a world: its players by session id.</summary>
		private sealed class Instance
		{
			public string Id;
			public WorldData World;
			public uint Sessions;
			public readonly List<RealmPlayer> Players = new List<RealmPlayer>();
			// The users that a connect placed here and that have not started their session yet.
			public int Expected;
		}

		/// <summary>A user's realm session in an instance.</summary>
		private sealed class RealmPlayer
		{
			public Account User;
			public WebSocket Socket;
			public uint SessionId;
			public readonly SemaphoreSlim Sending = new SemaphoreSlim(1, 1);
		}

		/// <summary>The id of the instance's text channel, the one every player of it speaks in.</summary>
		private const ulong WorldChannelId = 2;

		private static readonly WorldData[] WorldsFile = DataFile<WorldData[]>("worlds.json");
		private readonly List<Instance> _instances = new List<Instance>();
		// The realm tickets a connect issued: the user and the instance each admits to.
		private readonly Dictionary<string, (Account User, Instance Instance)> _realmTickets = new Dictionary<string, (Account, Instance)>();
		private string _realmUrl;

		/// <summary>fbs.world.WorldInfo { RoomAddress { Id, Type ThreeD, DisplayName }, ActiveUsers } of a world.</summary>
		private int WorldTable(FlatBufferBuilder fbb, WorldData world)
		{
			int players;
			lock (_gate)
				players = _instances.Where(i => i.World == world).Sum(i => i.Players.Count);
			var address = fbs.room.RoomAddress.CreateRoomAddress(fbb, fbb.CreateString(world.Id), fbs.room.RoomType.ThreeD, default, fbb.CreateString(world.Name));
			fbb.StartTable(7);
			fbb.AddUint(6, (uint)players, 0);
			fbb.AddOffset(0, address.Value, 0);
			return fbb.EndTable();
		}

		/// <summary>
		/// ConnectWorldRequest { Address, ... }: places the user in an instance of the world addressed
		/// (one with room left, else a new one) and answers ConnectWorldResponse { Address (with the
		/// instance id), Url (the instance's realm URL, with a ticket for the user) }; a world it does
		/// not hold gets the error answer.
		/// </summary>
		private async Task ConnectWorldAsync(Connection connection, string id, Table request)
		{
			var worldId = String(Union(request, 0), 0);
			var world = WorldsFile.FirstOrDefault(w => w.Id == worldId);
			if (world == null)
			{
				await ErrorAnswerAsync(connection, id, 404, $"no world {worldId}");
				return;
			}
			Instance instance;
			var ticket = Convert.ToHexString(RandomNumberGenerator.GetBytes(16)).ToLowerInvariant();
			lock (_gate)
			{
				instance = _instances.FirstOrDefault(i => i.World == world && i.Players.Count + i.Expected < world.PlayerLimit);
				if (instance == null)
					_instances.Add(instance = new Instance { Id = $"{world.Id}-{_instances.Count(i => i.World == world) + 1}", World = world });
				instance.Expected++;
				_realmTickets[ticket] = (connection.User, instance);
			}
			_log?.WriteLine($"world {world.Id}: {connection.User.Username} connects to instance {instance.Id}");
			await PushAsync(connection, id, ServerServiceType.World, (byte)fbs.networking.socket.world.AnyServerContent.ConnectWorldResponse, fbb =>
			{
				var address = fbs.room.RoomAddress.CreateRoomAddress(fbb, fbb.CreateString(world.Id), fbs.room.RoomType.ThreeD, default, fbb.CreateString(world.Name), fbb.CreateString(instance.Id));
				var url = fbb.CreateString($"{_realmUrl}{instance.Id}?ticket={ticket}");
				fbb.StartTable(4);
				fbb.AddOffset(2, url.Value, 0);
				fbb.AddOffset(0, address.Value, 0);
				return fbb.EndTable();
			});
		}

		/// <summary>
		/// A realm session: the socket of a ticket a connect issued (else HTTP 401). Its first
		/// message starts the session (StartSession); then each chat request is relayed; when it
		/// closes the player leaves the instance.
		/// </summary>
		private async Task RealmAsync(HttpListenerContext context)
		{
			(Account User, Instance Instance) admitted;
			lock (_gate)
			{
				if (!_realmTickets.Remove(QueryValue(context.Request.RawUrl, "ticket") ?? string.Empty, out admitted))
					admitted = default;
			}
			if (admitted.User == null)
			{
				_log?.WriteLine("realm refused: no ticket issued");
				Refuse(context, 401);
				return;
			}
			var player = new RealmPlayer { User = admitted.User, Socket = (await context.AcceptWebSocketAsync(null)).WebSocket };
			var instance = admitted.Instance;
			try
			{
				var buffer = new byte[8192];
				while (player.Socket.State == WebSocketState.Open)
				{
					var bytes = await ReceiveFrameAsync(player.Socket, buffer);
					if (bytes == null)
						return;
					// A session start is a size-prefixed fbs.game.Message; a chat request is the
					// upstream prefix (1) before a finished request table.
					if (bytes.Length >= 4 && BitConverter.ToInt32(bytes, 0) == bytes.Length - 4 && player.SessionId == 0)
						await StartSessionAsync(player, instance);
					else if (bytes.Length > 1 && bytes[0] == 1 && player.SessionId != 0)
						await RealmChatAsync(player, instance, Root(new ByteBuffer(bytes, 1)));
				}
			}
			catch (Exception e) when (e is WebSocketException || e is OperationCanceledException)
			{
			}
			finally
			{
				RealmPlayer[] others;
				lock (_gate)
				{
					if (player.SessionId == 0)
						instance.Expected--;
					instance.Players.Remove(player);
					others = instance.Players.ToArray();
				}
				if (player.SessionId != 0)
				{
					_log?.WriteLine($"realm {instance.Id}: {player.User.Username} left ({others.Length} in it)");
					foreach (var other in others)
						await RealmSendAsync(other, AnyGameMessage.RemovePlayer, fbb =>
						{
							fbb.StartTable(1);
							fbb.AddUint(0, player.SessionId, 0);
							return fbb.EndTable();
						});
				}
				player.Socket.Dispose();
			}
		}

		/// <summary>
		/// StartSession: the player joins the instance under the next session id. It gets
		/// StartSession { SessionId, Info (the world's room: name, address, count, limit) }, the
		/// instance's text channel (ChannelCreated) and an AddPlayer for each one already there; they
		/// each get an AddPlayer for it.
		/// </summary>
		private async Task StartSessionAsync(RealmPlayer player, Instance instance)
		{
			RealmPlayer[] others;
			lock (_gate)
			{
				others = instance.Players.ToArray();
				player.SessionId = ++instance.Sessions;
				instance.Expected--;
				instance.Players.Add(player);
			}
			_log?.WriteLine($"realm {instance.Id}: {player.User.Username} starts session {player.SessionId} ({others.Length + 1} in it)");
			await RealmSendAsync(player, AnyGameMessage.StartSession, fbb =>
			{
				var name = fbb.CreateString(instance.World.Name);
				var address = fbs.room.RoomAddress.CreateRoomAddress(fbb, fbb.CreateString(instance.World.Id), fbs.room.RoomType.ThreeD, default, fbb.CreateString(instance.World.Name), fbb.CreateString(instance.Id));
				fbb.StartTable(7);
				fbb.AddInt(6, instance.World.PlayerLimit, 0);
				fbb.AddInt(5, others.Length + 1, 0);
				fbb.AddOffset(1, address.Value, 0);
				fbb.AddOffset(0, name.Value, 0);
				var info = fbb.EndTable();
				fbb.StartTable(3);
				fbb.AddOffset(2, info, 0);
				fbb.AddUint(0, player.SessionId, 0);
				return fbb.EndTable();
			});
			await RealmSendAsync(player, AnyGameMessage.ChannelCreated, fbb =>
			{
				var name = fbb.CreateString("wood");
				fbb.StartTable(9);
				fbb.AddOffset(1, name.Value, 0);
				fbb.AddUlong(0, WorldChannelId, 0);
				var channel = fbb.EndTable();
				fbb.StartTable(1);
				fbb.AddOffset(0, channel, 0);
				return fbb.EndTable();
			});
			foreach (var other in others)
				await RealmSendAsync(player, AnyGameMessage.AddPlayer, fbb => AddPlayerTable(fbb, other));
			foreach (var other in others)
				await RealmSendAsync(other, AnyGameMessage.AddPlayer, fbb => AddPlayerTable(fbb, player));
		}

		/// <summary>
		/// A chat request { RequestType, Text, ChannelId, ToPlayerId }: SendChat goes as AddChat
		/// { Message, FromSessionId, ChannelId, OriginalMessage } to the player of ToPlayerId only (a
		/// whisper), else to the instance's other players (the sender shows its own line).
		/// </summary>
		private async Task RealmChatAsync(RealmPlayer player, Instance instance, Table request)
		{
			if (Byte(request, 0) != 1)
				return;
			var text = String(request, 1) ?? string.Empty;
			var channelId = ULong(request, 2);
			var to = ULong(request, 3);
			RealmPlayer[] listeners;
			lock (_gate)
				listeners = instance.Players.Where(p => p != player && (to == 0 || p.SessionId == to)).ToArray();
			_log?.WriteLine($"realm {instance.Id}: {player.User.Username} says \"{text}\"{(to == 0 ? string.Empty : $" to session {to}")} ({listeners.Length} hear it)");
			foreach (var listener in listeners)
				await RealmSendAsync(listener, AnyGameMessage.AddChat, fbb =>
				{
					var message = fbb.CreateString(text);
					fbb.StartTable(5);
					fbb.AddOffset(4, message.Value, 0);
					fbb.AddOffset(0, message.Value, 0);
					fbb.AddUlong(2, channelId, 0);
					fbb.AddUint(1, player.SessionId, 0);
					return fbb.EndTable();
				});
		}

		/// <summary>AddPlayer { SessionId, User, Transform (where it stands: the origin) } of a player.</summary>
		private static int AddPlayerTable(FlatBufferBuilder fbb, RealmPlayer player)
		{
			var user = UserTable(fbb, player.User);
			fbb.StartTable(7);
			fbb.AddStruct(6, Transform.CreateTransform(fbb, new Transform(default, default, new fbs.Vec3(1, 1, 1))), 0);
			fbb.AddOffset(1, user.Value, 0);
			fbb.AddUint(0, player.SessionId, 0);
			return fbb.EndTable();
		}

		/// <summary>Sends a finished GameMessage { ContentType, Content } around the table content builds.</summary>
		private async Task RealmSendAsync(RealmPlayer player, AnyGameMessage type, Func<FlatBufferBuilder, int> content)
		{
			var bytes = Finish(fbb => GameMessage.CreateGameMessage(fbb, type, content(fbb)).Value);
			await player.Sending.WaitAsync();
			try
			{
				await player.Socket.SendAsync(bytes, WebSocketMessageType.Binary, true, _stopping.Token);
			}
			catch (Exception e) when (e is WebSocketException || e is OperationCanceledException || e is ObjectDisposedException)
			{
				// That one's socket is closing.
			}
			finally
			{
				player.Sending.Release();
			}
		}

		private static ulong ULong(Table table, int slot)
		{
			var o = table.__offset(4 + 2 * slot);
			return o != 0 ? table.bb.GetUlong(o + table.bb_pos) : 0;
		}
	}
}
