// The game server's plain stand-in: the game servers' HTTP API (sign-on, sign-up, the device's
// users) and their websocket session (the rooms: joining, leaving, moving, anchors, emotes and chat; the feed's posts, likes, comments and follows; crews and their members; the users' profiles, registrations, passwords, search, blocks, reports, privacy and notification settings; the inbox's conversations and messages, pushed to their members, in-app notifications of follows and messages, read marks, trades, and conversations' voice calls; gifts given, listed and claimed; the unseen indicators; the room directory and room search; world profiles and a room's station; each room's voice channel; the current event, its leaderboard of the users' donated points, and the season pass; the outfit-of-the-day event; invite links and referrals; each user's wallet; the inventory's collections, the user's outfit and pets' names; the missions' campaign and each user's quests; the item tables' downloads; a room's moderation, title and furniture by its owner; the worlds, their instances' realm sessions and world chat), on this machine. It
// speaks the protocol through World A's fbs tables (src/fbs) and keeps users, sessions, tokens and rooms
// in memory, answering from them.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.WebSockets;
using System.Security.Cryptography;
using System.Threading;
using System.Threading.Tasks;
using fbs.networking.http;
using fbs.networking.socket;
using Google.FlatBuffers;

namespace GameServer
{
	/// <summary>
	/// Serves HTTP POSTs of an HTTPRequest (dispatched on its content type, not on the route) and
	/// the websocket session at the socket path. Start it, point the client's environment at it,
	/// Stop (or Dispose) it.
	/// </summary>
	public sealed partial class GameServer : IDisposable
	{
		private sealed class Account
		{
			public string Id;
			public string Username;
			public string Password;
			// When it signed up (unix seconds).
			public long JoinedAt;
			// The vendor ids it signed up or signed on from.
			public readonly HashSet<string> VendorIds = new HashSet<string>();
			// The descriptor ids of the outfit it saved (SetUserOutfitRequest), null before.
			public List<string> Outfit;
		}

		private sealed class Connection
		{
			public Account User;
			public WebSocket Socket;
			public uint Sequence;
			public readonly SemaphoreSlim Sending = new SemaphoreSlim(1, 1);
			// The room it is in (null for none), its actor id there and where it stands.
			public RoomState Room;
			public uint ActorId;
			public float[] Location = new float[3];
			public sbyte FaceDirection;
			// The anchor it holds there (entity id, anchor index), null for none.
			public (string Entity, byte Index)? Anchor;
		}

		/// <summary>A room, made on its first join: who is in it, and the actor ids handed out there.</summary>
		private sealed class RoomState
		{
			public string Id;
			public string CodeName;
			public uint Actors;
			// The station its owner set (null for none).
			public string MusicUrl, MusicName;
			// The title its owner gave it (null for none) and the ids of the users its owner banned from it.
			public string Title;
			public readonly HashSet<string> Banned = new HashSet<string>();
			// The roles its owner gave users there, by the user's id.
			public readonly Dictionary<string, (bool Designer, bool Moderator)> Privileges = new Dictionary<string, (bool, bool)>();
			// The furniture its owner deployed, by the piece's id: its descriptor and position.
			public readonly Dictionary<string, (string Descriptor, float X, float Y, float Z)> Furniture = new Dictionary<string, (string, float, float, float)>();
			public readonly List<Connection> Present = new List<Connection>();
		}

		/// <summary>A piece of a new home room (data/home.json): its descriptor and position.</summary>
		private sealed class HomePiece
		{
			public string Descriptor { get; set; }
			public float X { get; set; }
			public float Y { get; set; }
			public float Z { get; set; }
		}

		private static readonly HomePiece[] HomeFile = DataFile<HomePiece[]>("home.json");

		private readonly object _gate = new object();
		private readonly List<Account> _users = new List<Account>();
		private readonly Dictionary<string, Account> _sessions = new Dictionary<string, Account>();
		private readonly List<Connection> _connections = new List<Connection>();
		private readonly Dictionary<string, RoomState> _rooms = new Dictionary<string, RoomState>();
		// Socket requests by their ClientContent type's name ("ConnectRoomRequest"): each handler gets
		// the connection, the request id and the request table, and answers under that id (an event
		// the client sends gets no answer). A job that sends a socket request adds its handler here.
		private readonly Dictionary<string, Func<Connection, string, Table, Task>> _socketRequests = new Dictionary<string, Func<Connection, string, Table, Task>>();
		private readonly TextWriter _log;
		private HttpListener _listener;
		private CancellationTokenSource _stopping;
		private string _socketPath;

		/// <param name="log">Gets a line when the server listens and one a request it serves.</param>
		public GameServer(TextWriter log = null)
		{
			_log = log == null ? null : TextWriter.Synchronized(log);
			_socketRequests["ConnectRoomRequest"] = ConnectRoomAsync;
			_socketRequests["LeaveCurrentRoomEvent"] = (connection, id, request) => LeaveRoomAsync(connection);
			_socketRequests["FloorHitRequest"] = FloorHitAsync;
			_socketRequests["GetEventInfoRequest"] = GetEventInfoAsync;
			_socketRequests["GetLeaderboardRequestV2"] = GetLeaderboardAsync;
			_socketRequests["GetLocalRanksRequest"] = GetLocalRanksAsync;
			_socketRequests["donate_DonateRequest"] = DonateAsync;
			// The feed (GameServer.Feed.cs): posts, the timeline, likes, comments, follows, friends, a hashtag's posts and the announcements.
			_socketRequests["CreatePostRequestV2"] = CreatePostAsync;
			_socketRequests["GetTimelineRequest"] = TimelineAsync;
			_socketRequests["GetPostsRequest"] = PostsAsync;
			_socketRequests["GetPostRequest"] = PostAsync;
			_socketRequests["LikePostRequest"] = LikePostAsync;
			_socketRequests["CreateCommentRequest"] = CreateCommentAsync;
			_socketRequests["GetCommentsRequest"] = CommentsAsync;
			_socketRequests["FollowUserRequest"] = FollowUserAsync;
			_socketRequests["GetFollowsRequest"] = FollowsAsync;
			_socketRequests["GetFriendsRequest"] = FriendsAsync;
			_socketRequests["GetTaggedPostsRequest"] = TaggedPostsAsync;
			_socketRequests["GetAnnouncementListRequest"] = AnnouncementsAsync;
			// Crews (GameServer.Crews.cs): making one and joining one.
			_socketRequests["CreateCrewRequest"] = CreateCrewAsync;
			_socketRequests["JoinCrewRequest"] = JoinCrewAsync;
			// The outfit-of-the-day event (GameServer.Ootd.cs): the day's event, and whether it takes entries.
			_socketRequests["ootd_GetOOTDInfoRequest"] = OotdInfoAsync;
			_socketRequests["ootd_CheckOOTDRequest"] = CheckOotdAsync;
			_socketRequests["AnchorHitRequest"] = AnchorHitAsync;
			_socketRequests["AvatarEmoteEvent"] = (connection, id, request) => AvatarEmoteAsync(connection, request);
			_socketRequests["room_VWChatEvent"] = (connection, id, request) => ChatAsync(connection, request);
			_socketRequests["GetUserProfileRequest"] = UserProfileAsync;
			_socketRequests["SearchUsersRequest"] = SearchUsersAsync;
			_socketRequests["BlockUserRequest"] = BlockUserAsync;
			_socketRequests["GetBlockedUsersRequest"] = BlockedUsersAsync;
			_socketRequests["ReportUserRequest"] = ReportUserAsync;
			_socketRequests["GetPrivacySettingsRequest"] = PrivacySettingsAsync;
			// Registering an account (GameServer.Registration.cs): the display name, a registration added, and a password changed.
			_socketRequests["UpdateProfileRequest"] = UpdateProfileAsync;
			_socketRequests["AddRegistrationRequest"] = AddRegistrationAsync;
			_socketRequests["SetPasswordRequest"] = SetPasswordAsync;
			// Notification settings (GameServer.NotificationSettings.cs): each user's switches and settings.
			_socketRequests["GetNotificationSettingsRequest"] = GetNotificationSettingsAsync;
			_socketRequests["SetNotificationSettingsRequest"] = SetNotificationSettingsAsync;
			_socketRequests["FindFriendsRequest"] = FindFriendsAsync;
			// The unseen counts: the unread conversations; it keeps no gift, activity or offer for a user (0).
			_socketRequests["GetUnseenIndicatorsRequest"] = UnseenIndicatorsAsync;
			_socketRequests["GetConversationsRequestV2"] = GetConversationsAsync;
			_socketRequests["CreateConversationRequest"] = CreateConversationAsync;
			_socketRequests["SendMessageRequest"] = SendInboxMessageAsync;
			_socketRequests["GetConversationRequest"] = GetConversationAsync;
			_socketRequests["MarkAllReadRequest"] = MarkAllReadAsync;
			_socketRequests["ChatTypingRequest"] = ChatTypingAsync;
			_socketRequests["GetMessagesRequest"] = GetMessagesAsync;
			_socketRequests["SearchConversationsRequest"] = SearchConversationsAsync;
			_socketRequests["CreateVoiceCallRequest"] = CreateVoiceCallAsync;
			_socketRequests["GetVoiceCallRequest"] = GetVoiceCallAsync;
			_socketRequests["JoinVoiceCallRequest"] = JoinVoiceCallAsync;
			_socketRequests["LeaveVoiceCallRequest"] = LeaveVoiceCallAsync;
			_socketRequests["InviteVoiceCallUsersRequest"] = InviteVoiceCallUsersAsync;
			_socketRequests["StartTradeRequest"] = (connection, id, request) => TradeAsync(connection, id, request, fbs.networking.socket.inbox.AnyClientContent.StartTradeRequest);
			_socketRequests["SetTradeOfferRequest"] = (connection, id, request) => TradeAsync(connection, id, request, fbs.networking.socket.inbox.AnyClientContent.SetTradeOfferRequest);
			_socketRequests["SetTraderStateRequest"] = (connection, id, request) => TradeAsync(connection, id, request, fbs.networking.socket.inbox.AnyClientContent.SetTraderStateRequest);
			_socketRequests["GetTradeRequest"] = (connection, id, request) => TradeAsync(connection, id, request, fbs.networking.socket.inbox.AnyClientContent.GetTradeRequest);
			_socketRequests["CancelTradeRequest"] = (connection, id, request) => TradeAsync(connection, id, request, fbs.networking.socket.inbox.AnyClientContent.CancelTradeRequest);
			_socketRequests["GetDirectoryRequest"] = DirectoryAsync;
			_socketRequests["GetDirectorySectionRequest"] = DirectorySectionAsync;
			_socketRequests["SearchRoomsRequestV3"] = SearchRoomsAsync;
			_socketRequests["GetWorldProfileRequest"] = WorldProfileAsync;
			_socketRequests["UpdateRoomProfileRequest"] = UpdateRoomProfileAsync;
			_socketRequests["ReviewWorldRequest"] = ReviewWorldAsync;
			_socketRequests["GetWorldReviewsRequest"] = WorldReviewsAsync;
			_socketRequests["GetWorldPostsRequest"] = WorldPostsAsync;
			_socketRequests["channel_JoinChannelRequest"] = JoinChannelAsync;
			_socketRequests["channel_UpdateChannelUserRequest"] = UpdateChannelUserAsync;
			_socketRequests["channel_LeaveOccupiedChannelRequest"] = LeaveOccupiedChannelAsync;
			_socketRequests["season_ClaimSeasonTierRequest"] = ClaimSeasonTierAsync;
			_socketRequests["season_GetSeasonQuestsRequest"] = SeasonQuestsAsync;
			_socketRequests["invite_CreateInviteLinkRequest"] = CreateInviteLinkAsync;
			_socketRequests["invite_GetInviteStatusRequest"] = InviteStatusAsync;
			_socketRequests["invite_GetUserInvitesRequest"] = UserInvitesAsync;
			_socketRequests["invite_ClaimReferralRewardRequest"] = ClaimReferralRewardAsync;
			_socketRequests["GetInventoryRequest"] = InventoryAsync;
			_socketRequests["SetUserOutfitRequest"] = SetUserOutfitAsync;
			_socketRequests["RenameCharacterRequest"] = RenameCharacterAsync;
			_socketRequests["AddSavedOutfitRequest"] = AddSavedOutfitAsync;
			_socketRequests["GetSavedOutfitsRequest"] = SavedOutfitsAsync;
			_socketRequests["RemoveSavedOutfitRequest"] = RemoveSavedOutfitAsync;
			_socketRequests["ModerateRoomRequest"] = ModerateRoomAsync;
			_socketRequests["GetBannedUsersRequest"] = BannedUsersAsync;
			_socketRequests["ChangeRoomPrivilegeRequest"] = ChangeRoomPrivilegeAsync;
			_socketRequests["inventoryCollections_CreateInventoryCollectionRequest"] = CreateInventoryCollectionAsync;
			_socketRequests["inventoryCollections_UpdateInventoryCollectionRequest"] = UpdateInventoryCollectionAsync;
			_socketRequests["GetRoomProfileRequest"] = RoomProfileAsync;
			_socketRequests["UpdateOwnedRoomRequest"] = UpdateOwnedRoomAsync;
			_socketRequests["DeployRoomStructuresRequest"] = DeployRoomStructuresAsync;
			_socketRequests["ConnectWorldRequest"] = ConnectWorldAsync;
			_socketRequests["ClaimQuestV2Request"] = ClaimQuestAsync;
			_socketRequests["UseContainerRequest"] = UseContainerAsync;
			_socketRequests["GetGiftsRequestV2"] = GetGiftsAsync;
			_socketRequests["RedeemGiftRequest"] = RedeemGiftAsync;
			_socketRequests["GetShopPageRequest"] = ShopPageAsync;
			_socketRequests["GetCashShopRequest"] = CashShopAsync;
			_socketRequests["GetShopFeaturesRequest"] = (connection, id, request) => EmptyAnswerAsync(connection, id, ServerServiceType.Shop, (byte)fbs.networking.socket.shop.AnyServerContent.GetShopFeaturesResponse);
			_socketRequests["GetIAPSalesRequest"] = (connection, id, request) => EmptyAnswerAsync(connection, id, ServerServiceType.Shop, (byte)fbs.networking.socket.shop.AnyServerContent.GetIAPSalesResponse);
			_socketRequests["GetSubscriptionFeatureInfoListRequest"] = (connection, id, request) => EmptyAnswerAsync(connection, id, ServerServiceType.Shop, (byte)fbs.networking.socket.shop.AnyServerContent.GetSubscriptionFeatureInfoListResponse);
			_socketRequests["BuyItemRequest"] = BuyItemAsync;
			// Promo codes (GameServer.Coupons.cs): a known code redeemed once.
			_socketRequests["RedeemCouponCodeRequest"] = RedeemCouponCodeAsync;
			_socketRequests["GetItemCollectionRequest"] = ItemCollectionAsync;
			_socketRequests["GetGachaRequest"] = GachaAsync;
			_socketRequests["SpinGachaRequestV2"] = SpinGachaAsync;
			_socketRequests["OpenBlindboxGachaRewardsRequest"] = OpenBlindboxGachaRewardsAsync;
			// The marketplace (GameServer.Marketplace.cs): listings, their search, and buying one.
			_socketRequests["marketplace_CreateListingRequest"] = CreateListingAsync;
			_socketRequests["marketplace_BuyListingRequest"] = BuyListingAsync;
			_socketRequests["marketplace_GetMarketplaceItemsRequest"] = MarketplaceItemsAsync;
			_socketRequests["marketplace_GetListingsRequest"] = ListingsAsync;
			_socketRequests["marketplace_GetFeaturedContentRequest"] = FeaturedContentAsync;
			_socketRequests["marketplace_GetHotItemsRequest"] = HotItemsAsync;
			_socketRequests["TrackSessionBeginRequest"] = (connection, id, request) => EmptyAnswerAsync(connection, id, ServerServiceType.Shop, (byte)fbs.networking.socket.shop.AnyServerContent.TrackSessionBeginResponse);
			// The currency shop, selling items, users in a batch and an event's tier rewards (GameServer.Lookups.cs).
			_socketRequests["GetCurrencyShopRequest"] = CurrencyShopAsync;
			_socketRequests["SellItemsRequest"] = SellItemsAsync;
			_socketRequests["GetBatchUsersRequest"] = BatchUsersAsync;
			_socketRequests["GetTierRewardsRequestV2"] = TierRewardsAsync;
		}

		/// <summary>Listens on http://host:port/; the websocket is at socketPath.</summary>
		public void Start(string host, int port, string socketPath = "/ws")
		{
			_socketPath = socketPath.TrimEnd('/');
			_realmUrl = $"ws://{host}:{port}/realm/";
			_stopping = new CancellationTokenSource();
			// A connection that comes while HttpListener opens its socket can throw from Start (the
			// accept runs before the listener's tables exist): the socket it left is closed by its
			// finalizer, and the start is tried again.
			for (int attempt = 1; ; attempt++)
			{
				_listener = new HttpListener();
				_listener.Prefixes.Add($"http://{host}:{port}/");
				try
				{
					_listener.Start();
					break;
				}
				catch (ArgumentNullException) when (attempt < 10)
				{
					GC.Collect();
					GC.WaitForPendingFinalizers();
				}
			}
			_log?.WriteLine($"game server listening on http://{host}:{port}/ (socket {socketPath})");
			var listener = _listener;
			Task.Run(() => ListenAsync(listener));
		}

		public void Stop()
		{
			if (_listener == null)
				return;
			_stopping.Cancel();
			_listener.Close();
			_listener = null;
			lock (_gate)
			{
				foreach (var connection in _connections)
					connection.Socket.Abort();
			}
		}

		public void Dispose() => Stop();

		private async Task ListenAsync(HttpListener listener)
		{
			while (listener.IsListening)
			{
				HttpListenerContext context;
				try
				{
					context = await listener.GetContextAsync();
				}
				catch (Exception) when (!listener.IsListening)
				{
					return;
				}
				_ = Task.Run(() => ServeAsync(context));
			}
		}

		private async Task ServeAsync(HttpListenerContext context)
		{
			try
			{
				if (context.Request.IsWebSocketRequest && context.Request.Url.AbsolutePath.TrimEnd('/') == _socketPath)
					await SessionAsync(context);
				else if (context.Request.IsWebSocketRequest && context.Request.Url.AbsolutePath.StartsWith("/realm/"))
					await RealmAsync(context);
				else if (context.Request.HttpMethod == "POST")
					await AnswerHttpAsync(context);
				else if (context.Request.HttpMethod == "GET" && context.Request.Url.AbsolutePath.StartsWith("/descriptors/"))
					await AnswerTableAsync(context);
				else if (context.Request.HttpMethod == "GET" && context.Request.Url.AbsolutePath.Contains("/furni/") && context.Request.Url.AbsolutePath.EndsWith(".zip"))
					await AnswerFurnitureBundleAsync(context);
				else
					Refuse(context, 404);
			}
			catch (Exception e) when (!_stopping.IsCancellationRequested)
			{
				_log?.WriteLine($"{context.Request.Url.AbsolutePath} failed: {e.Message}");
				if (!context.Request.IsWebSocketRequest)
					Refuse(context, 500);
			}
		}

		private static void Refuse(HttpListenerContext context, int status)
		{
			context.Response.StatusCode = status;
			context.Response.Close();
		}

		#region HTTP

		private async Task AnswerHttpAsync(HttpListenerContext context)
		{
			var body = new MemoryStream();
			await context.Request.InputStream.CopyToAsync(body);
			var bytes = new ByteBuffer(body.ToArray());
			var request = HTTPRequest.GetRootAsHTTPRequest(bytes);
			string user = null;
			var answer = request.ContentType switch
			{
				HTTPRequestContent.LoginRequest => SignOn(request.Content<LoginRequest>().Value, out user),
				HTTPRequestContent.CreateUserRequest => SignUp(request.Content<CreateUserRequest>().Value, out user),
				HTTPRequestContent.GetLocalUsersRequest => LocalUsers(request.Content<GetLocalUsersRequest>().Value),
				HTTPRequestContent.GetReferralInfoRequest => ReferralInfo(request.Content<GetReferralInfoRequest>().Value),
				HTTPRequestContent.CheckUsernameRequest => CheckUsername(request.Content<CheckUsernameRequest>().Value),
				_ => HttpError(400, $"unsupported request {request.ContentType}"),
			};
			_log?.WriteLine($"http {context.Request.Url.AbsolutePath} {request.ContentType} {user ?? "-"}");
			context.Response.StatusCode = 200;
			context.Response.ContentType = "application/octet-stream";
			context.Response.ContentLength64 = answer.Length;
			await context.Response.OutputStream.WriteAsync(answer);
			context.Response.Close();
		}

		private byte[] SignOn(LoginRequest request, out string user)
		{
			user = null;
			Account account;
			string token, deviceId = null, refused = null;
			lock (_gate)
			{
				switch (request.LoginType)
				{
					case AnyLoginType.LoginPassword:
						var password = request.Login<LoginPassword>().GetValueOrDefault();
						account = FindByName(password.Username);
						if (account == null)
							refused = "Unknown user";
						else if (account.Password != password.Password)
							refused = "Wrong password";
						break;
					case AnyLoginType.LoginDeviceId:
						var device = request.Login<LoginDeviceId>().GetValueOrDefault();
						deviceId = device.DeviceId;
						// user_id: the id issued here, or the user's name, which the client keeps as a user's id.
						account = _users.Find(u => (u.Id == device.UserId || u.Username == device.UserId) && u.VendorIds.Contains(device.VendorId ?? string.Empty));
						if (account == null)
							refused = "User not known on this device";
						break;
					default:
						account = null;
						refused = $"Unsupported login {request.LoginType}";
						break;
				}
				if (refused != null)
				{
					user = $"refused ({refused})";
					return HttpError(401, refused);
				}
				if (request.ClientMetadata?.VendorId is { } vendorId)
					account.VendorIds.Add(vendorId);
				token = Issue(account);
			}
			user = account.Username;
			return HttpAnswer(HTTPResponseContent.LoginResponse, fbb =>
			{
				var userOffset = UserTable(fbb, account);
				var tokenOffset = fbb.CreateString(token);
				var deviceIdOffset = deviceId == null ? default : fbb.CreateString(deviceId);
				fbb.StartTable(4);
				fbb.AddOffset(3, deviceIdOffset.Value, 0);
				fbb.AddOffset(2, tokenOffset.Value, 0);
				fbb.AddOffset(1, userOffset.Value, 0);
				fbb.AddByte(0, (byte)LoginResponseCodeType.Success, 0);
				return fbb.EndTable();
			});
		}

		private byte[] SignUp(CreateUserRequest request, out string user)
		{
			user = null;
			var code = CreateUserResponseCodeType.Success;
			Account account = null;
			string token = null;
			lock (_gate)
			{
				if (string.IsNullOrEmpty(request.Username))
					code = CreateUserResponseCodeType.NameUnacceptable;
				else if (FindByName(request.Username) != null)
					code = CreateUserResponseCodeType.NameTaken;
				else
				{
					account = new Account { Id = Guid.NewGuid().ToString("N"), Username = request.Username, Password = request.Password, JoinedAt = DateTimeOffset.UtcNow.ToUnixTimeSeconds() };
					if (request.Metadata?.VendorId is { } vendorId)
						account.VendorIds.Add(vendorId);
					_users.Add(account);
					CountReferral(account, request.ReferralCode);
					token = Issue(account);
					user = account.Username;
				}
			}
			user ??= $"refused ({code})";
			return HttpAnswer(HTTPResponseContent.CreateUserResponse, fbb =>
			{
				var userOffset = account == null ? default : UserTable(fbb, account);
				var tokenOffset = token == null ? default : fbb.CreateString(token);
				fbb.StartTable(3);
				fbb.AddOffset(2, tokenOffset.Value, 0);
				fbb.AddOffset(1, userOffset.Value, 0);
				fbb.AddByte(0, (byte)code, 0);
				return fbb.EndTable();
			});
		}

		private byte[] LocalUsers(GetLocalUsersRequest request)
		{
			Account[] users;
			lock (_gate)
				users = _users.Where(u => u.VendorIds.Contains(request.VendorId ?? string.Empty)).ToArray();
			return HttpAnswer(HTTPResponseContent.GetLocalUsersResponse, fbb =>
			{
				var localUsers = fbb.CreateVectorOfTables(users.Select(u => UserTable(fbb, u)).ToArray());
				fbb.StartTable(3);
				fbb.AddBool(1, true, false);
				fbb.AddOffset(0, localUsers.Value, 0);
				return fbb.EndTable();
			});
		}

		private Account FindByName(string username) => _users.Find(u => string.Equals(u.Username, username, StringComparison.OrdinalIgnoreCase));

		private string Issue(Account account)
		{
			var token = Convert.ToHexString(RandomNumberGenerator.GetBytes(16)).ToLowerInvariant();
			_sessions[token] = account;
			return token;
		}

		/// <summary>A finished HTTPResponse { ContentType, Content } around the table content builds.</summary>
		private static byte[] HttpAnswer(HTTPResponseContent type, Func<FlatBufferBuilder, int> content)
		{
			var fbb = new FlatBufferBuilder(256);
			var contentOffset = content(fbb);
			fbb.StartTable(2);
			fbb.AddOffset(1, contentOffset, 0);
			fbb.AddByte(0, (byte)type, 0);
			fbb.Finish(fbb.EndTable());
			return fbb.SizedByteArray();
		}

		private static byte[] HttpError(int code, string message) => HttpAnswer(HTTPResponseContent.networking_ErrorResponse, fbb => ErrorTable(fbb, code, message, null));

		#endregion HTTP

		#region Socket

		private async Task SessionAsync(HttpListenerContext context)
		{
			Account account = null;
			try
			{
				var hello = WebsocketFlatbuffer.GetRootAsWebsocketFlatbuffer(new ByteBuffer(Convert.FromBase64String(QueryValue(context.Request.RawUrl, "conn") ?? string.Empty)));
				lock (_gate)
				{
					if (hello.SessionToken != null && _sessions.TryGetValue(hello.SessionToken, out var known) && known.Id == hello.UserId)
						account = known;
				}
			}
			catch (Exception)
			{
				// Not a WebsocketFlatbuffer: refused below.
			}
			if (account == null)
			{
				_log?.WriteLine("socket refused: no session token issued for that user");
				Refuse(context, 401);
				return;
			}

			var socket = (await context.AcceptWebSocketAsync(null)).WebSocket;
			var connection = new Connection { User = account, Socket = socket };
			lock (_gate)
				_connections.Add(connection);
			_log?.WriteLine($"socket connected {account.Username}");
			try
			{
				await PushAsync(connection, "SessionMetadataEvent", ServerServiceType.System, (byte)fbs.networking.socket.system.AnyServerContent.SessionMetadataEvent, fbb =>
				{
					// user_session_metadata: a finished fbs.user.UserSessionMetadata { LocalUser, Wallet, CampaignsV2 }.
					var metadata = new FlatBufferBuilder(128);
					var localUser = UserTable(metadata, account);
					var wallet = WalletTable(metadata, account);
					var campaigns = metadata.CreateVectorOfTables(new[] { new Offset<fbs.mission.CampaignV2>(CampaignTable(metadata, account)) });
					metadata.StartTable(9);
					metadata.AddOffset(0, localUser.Value, 0);
					metadata.AddOffset(1, wallet, 0);
					metadata.AddOffset(8, campaigns.Value, 0);
					metadata.Finish(metadata.EndTable());
					var userSessionMetadata = ServerMessage.CreatePayloadVector(fbb, metadata.SizedByteArray());
					// event_session_metadata: the current event (GameServer.Events.cs).
					var eventSessionMetadata = ServerMessage.CreatePayloadVector(fbb, EventSessionMetadata());
					fbb.StartTable(6);
					fbb.AddOffset(5, eventSessionMetadata.Value, 0);
					fbb.AddOffset(0, userSessionMetadata.Value, 0);
					return fbb.EndTable();
				});
				await PushAsync(connection, "ConnectionInfoEvent", ServerServiceType.System, (byte)fbs.networking.socket.system.AnyServerContent.ConnectionInfoEvent, fbb =>
				{
					fbb.StartTable(1);
					return fbb.EndTable();
				});
				await PushSeasonAsync(connection);
				await ReceiveAsync(connection);
			}
			catch (Exception e) when (e is WebSocketException || e is OperationCanceledException)
			{
			}
			finally
			{
				await LeaveRoomAsync(connection);
				lock (_gate)
					_connections.Remove(connection);
				socket.Dispose();
				_log?.WriteLine($"socket closed {account.Username}");
			}
		}

		private async Task ReceiveAsync(Connection connection)
		{
			var buffer = new byte[8192];
			while (connection.Socket.State == WebSocketState.Open)
			{
				var frame = await ReceiveFrameAsync(connection.Socket, buffer);
				if (frame == null)
					return;

				if (frame.Length == 0)
					await SendAsync(connection, Array.Empty<byte>()); // keep-alive
				else
					await RequestAsync(connection, ClientMessage.GetRootAsClientMessage(new ByteBuffer(frame)));
			}
		}

		/// <summary>
		/// The socket's next whole message (its fragments joined, through buffer), or null when the
		/// other side closes (the close is answered).
		/// </summary>
		private async Task<byte[]> ReceiveFrameAsync(WebSocket socket, byte[] buffer)
		{
			var frame = new MemoryStream();
			WebSocketReceiveResult received;
			do
			{
				received = await socket.ReceiveAsync(buffer, _stopping.Token);
				if (received.MessageType == WebSocketMessageType.Close)
				{
					await socket.CloseOutputAsync(WebSocketCloseStatus.NormalClosure, null, CancellationToken.None);
					return null;
				}
				frame.Write(buffer, 0, received.Count);
			}
			while (!received.EndOfMessage);
			return frame.ToArray();
		}

		/// <summary>
		/// Hands a ClientMessage to the handler of its ClientContent's type; one that no handler
		/// takes gets the Error frame.
		/// </summary>
		private async Task RequestAsync(Connection connection, ClientMessage message)
		{
			var payload = message.GetPayloadArray() ?? Array.Empty<byte>();
			var content = payload.Length < sizeof(int) ? default(Table?) : Root(new ByteBuffer(payload));
			var name = content == null ? null : ContentName(message.Type, Byte(content.Value, 0));
			_log?.WriteLine($"socket {message.Type} {name ?? "-"} {connection.User.Username}");
			await CountQuestsAsync(connection, name);
			CountSeasonQuests(connection.User, name);
			if (name != null && _socketRequests.TryGetValue(name, out var handle))
				await handle(connection, message.Id, Union(content.Value, 1));
			else
				await ErrorAnswerAsync(connection, message.Id, 400, $"unsupported request {name ?? message.Type.ToString()}");
		}

		/// <summary>
		/// The name of a ClientContent type: its service's AnyClientContent value (the service's
		/// namespace is its lower-case name, fbs.networking.socket.system for System).
		/// </summary>
		private static string ContentName(ClientServiceType service, byte type)
		{
			var ns = service switch
			{
				ClientServiceType.IsoRoom => "room.iso",
				ClientServiceType.Notifications => "notification",
				ClientServiceType.Event => "events",
				_ => service.ToString().ToLowerInvariant(),
			};
			var names = typeof(ClientMessage).Assembly.GetType($"fbs.networking.socket.{ns}.AnyClientContent");
			return names == null ? null : Enum.GetName(names, Enum.ToObject(names, type));
		}

		/// <summary>
		/// Sends a ServerMessage under id on the service: its payload a finished ServerContent of
		/// that service { ContentType, Content } around the table content builds (room's and
		/// room.iso's hold the room id first: { RoomId, ContentType, Content }). An answer's id is
		/// its request's, an event's its table's name.
		/// </summary>
		private Task PushAsync(Connection connection, string id, ServerServiceType service, byte contentType, Func<FlatBufferBuilder, int> content, string roomId = null)
		{
			var first = service == ServerServiceType.Room || service == ServerServiceType.IsoRoom ? 1 : 0;
			return SendMessageAsync(connection, id, service, Finish(fbb =>
			{
				var contentOffset = content(fbb);
				var roomIdOffset = roomId == null ? default : fbb.CreateString(roomId);
				fbb.StartTable(2 + first);
				fbb.AddOffset(first + 1, contentOffset, 0);
				if (first == 1)
					fbb.AddOffset(0, roomIdOffset.Value, 0);
				fbb.AddByte(first, contentType, 0);
				return fbb.EndTable();
			}));
		}

		private async Task SendMessageAsync(Connection connection, string id, ServerServiceType service, byte[] payload)
		{
			await connection.Sending.WaitAsync();
			try
			{
				var fbb = new FlatBufferBuilder(payload.Length + 64);
				var message = ServerMessage.CreateServerMessage(fbb, fbb.CreateString(id ?? string.Empty), service, ServerMessage.CreatePayloadVector(fbb, payload), ++connection.Sequence);
				ServerMessage.FinishServerMessageBuffer(fbb, message);
				await connection.Socket.SendAsync(fbb.SizedByteArray(), WebSocketMessageType.Binary, true, _stopping.Token);
			}
			finally
			{
				connection.Sending.Release();
			}
		}

		private async Task SendAsync(Connection connection, byte[] frame)
		{
			await connection.Sending.WaitAsync();
			try
			{
				await connection.Socket.SendAsync(frame, WebSocketMessageType.Binary, true, _stopping.Token);
			}
			finally
			{
				connection.Sending.Release();
			}
		}

		private static string QueryValue(string url, string name)
		{
			var query = url.IndexOf('?') is var start and >= 0 ? url.Substring(start + 1) : string.Empty;
			foreach (var pair in query.Split('&'))
			{
				if (pair.StartsWith(name + "=", StringComparison.Ordinal))
					return Uri.UnescapeDataString(pair.Substring(name.Length + 1));
			}
			return null;
		}

		#endregion Socket

		#region Kept nothing

		/// <summary>
		/// The response table of that content type with no field: the answer to a request whose
		/// response carries nothing, or to one for what the server keeps none of (an empty last page).
		/// </summary>
		private Task EmptyAnswerAsync(Connection connection, string id, ServerServiceType service, byte contentType)
		{
			return PushAsync(connection, id, service, contentType, fbb =>
			{
				fbb.StartTable(0);
				return fbb.EndTable();
			});
		}

		#endregion Kept nothing

		#region Profiles

		/// <summary>
		/// GetUserProfileRequest { UserId, Username }: the profile the server keeps for the user of
		/// that id (else of that name), GetUserProfileResponse { Profile { UserStatus { User, IsFollower, IsFollowing }, Crew, JoinedAt } };
		/// a user it does not know gets the error answer.
		/// </summary>
		private async Task UserProfileAsync(Connection connection, string id, Table request)
		{
			var userId = String(request, 0);
			var username = String(request, 1);
			Account account;
			CrewState crew;
			lock (_gate)
			{
				account = userId != null ? _users.Find(u => u.Id == userId) : FindByName(username ?? string.Empty);
				crew = account == null ? null : CrewOf(account);
			}
			if (account == null)
			{
				_log?.WriteLine($"profile refused: no user {userId ?? username}");
				await ErrorAnswerAsync(connection, id, 404, $"no user {userId ?? username}");
				return;
			}
			await PushAsync(connection, id, ServerServiceType.User, (byte)fbs.networking.socket.user.AnyServerContent.GetUserProfileResponse, fbb =>
			{
				var status = UserStatusTable(fbb, account, connection.User);
				var crewOffset = crew == null ? 0 : CrewTable(fbb, crew);
				fbb.StartTable(7);
				fbb.AddOffset(5, crewOffset, 0);
				fbb.AddLong(6, account.JoinedAt, 0);
				fbb.AddOffset(0, status, 0);
				var profile = fbb.EndTable();
				fbb.StartTable(1);
				fbb.AddOffset(0, profile, 0);
				return fbb.EndTable();
			});
		}

		#endregion Profiles

		#region Rooms

		/// <summary>
		/// ConnectRoomRequest { RoomId, Codename, OwnerId, ... }: leaves the room the user is in, joins
		/// the one addressed (by id, code name or its owner's home; made on its first join) and
		/// answers ConnectRoomResponse { Room { Info, Furniture, LocalAvatar, RemoteAvatars, CanModerate and
		/// CanDesign (for its owner) } }; the others in the room get AvatarJoinedEvent. A user that
		/// the room's owner banned gets the error answer.
		/// </summary>
		private async Task ConnectRoomAsync(Connection connection, string id, Table request)
		{
			string roomId = String(request, 0), codeName = String(request, 1), ownerId = String(request, 2);
			var key = roomId ?? codeName ?? (ownerId == null ? null : "home-" + ownerId);
			if (key == null)
			{
				await ErrorAnswerAsync(connection, id, 400, "no room addressed");
				return;
			}

			await LeaveRoomAsync(connection);
			RoomState room;
			Connection[] others;
			(string Id, string Descriptor, float X, float Y, float Z)[] pieces;
			int occupancy;
			lock (_gate)
				_rooms.TryGetValue(key, out room);
			if (room != null && room.Banned.Contains(connection.User.Id))
			{
				_log?.WriteLine($"room {room.Id}: {connection.User.Username} is refused (banned)");
				await ErrorAnswerAsync(connection, id, 403, $"banned from room {room.Id}");
				return;
			}
			lock (_gate)
			{
				if (!_rooms.TryGetValue(key, out room))
				{
					_rooms[key] = room = new RoomState { Id = key, CodeName = codeName };
					// A new home room has the floor that data/home.json lists.
					if (key.StartsWith("home-"))
						foreach (var piece in HomeFile)
							room.Furniture[NewFurnitureId()] = (piece.Descriptor, piece.X, piece.Y, piece.Z);
				}
				others = room.Present.ToArray();
				pieces = room.Furniture.Select(f => (f.Key, f.Value.Descriptor, f.Value.X, f.Value.Y, f.Value.Z)).ToArray();
				room.Present.Add(connection);
				connection.Room = room;
				connection.ActorId = ++room.Actors;
				occupancy = room.Present.Count;
			}
			_log?.WriteLine($"room {room.Id}: {connection.User.Username} joined ({occupancy} in it)");

			await PushAsync(connection, id, ServerServiceType.IsoRoom, (byte)fbs.networking.socket.room.iso.AnyServerContent.ConnectRoomResponse, fbb =>
			{
				var remoteAvatars = fbb.CreateVectorOfTables(others.Select(o => new Offset<fbs.avatar.Avatar>(AvatarTable(fbb, o))).ToArray());
				var localAvatar = AvatarTable(fbb, connection);
				var info = RoomInfoTable(fbb, room, occupancy, Owner(room));
				var channels = fbb.CreateVectorOfTables(new[] { new Offset<fbs.room.channel.Channel>(VoiceChannelTable(fbb, room)) });
				var furniture = FurnitureVector(fbb, pieces);
				var owner = Owner(room) == connection.User;
				fbb.StartTable(10);
				fbb.AddOffset(9, channels.Value, 0);
				fbb.AddBool(6, owner, false);
				fbb.AddBool(5, owner, false);
				fbb.AddOffset(4, remoteAvatars.Value, 0);
				fbb.AddOffset(3, localAvatar, 0);
				fbb.AddOffset(2, furniture.Value, 0);
				fbb.AddOffset(0, info, 0);
				var serializedRoom = fbb.EndTable();
				fbb.StartTable(1);
				fbb.AddOffset(0, serializedRoom, 0);
				return fbb.EndTable();
			}, room.Id);

			foreach (var other in others)
			{
				await PushAsync(other, "AvatarJoinedEvent", ServerServiceType.IsoRoom, (byte)fbs.networking.socket.room.iso.AnyServerContent.room_AvatarJoinedEvent, fbb =>
				{
					var avatar = AvatarTable(fbb, connection);
					var participantInfo = ParticipantInfoTable(fbb, occupancy);
					var actorId = ActorIdTable(fbb, connection.ActorId);
					fbb.StartTable(4);
					fbb.AddOffset(3, actorId, 0);
					fbb.AddOffset(2, participantInfo, 0);
					fbb.AddOffset(0, avatar, 0);
					return fbb.EndTable();
				}, room.Id);
			}
		}

		/// <summary>
		/// Takes the user out of its room (on LeaveCurrentRoomEvent, on joining another, when its
		/// socket closes); the others in the room get AvatarLeftEvent { UserId, participant info, actor id }.
		/// </summary>
		private async Task LeaveRoomAsync(Connection connection)
		{
			RoomState room;
			Connection[] others;
			lock (_gate)
			{
				room = connection.Room;
				if (room == null)
					return;
				room.Present.Remove(connection);
				connection.Room = null;
				connection.Anchor = null;
				others = room.Present.ToArray();
			}
			_log?.WriteLine($"room {room.Id}: {connection.User.Username} left ({others.Length} in it)");
			await LeaveVoiceChannelAsync(connection, room, others);

			foreach (var other in others)
			{
				try
				{
					await PushAsync(other, "AvatarLeftEvent", ServerServiceType.IsoRoom, (byte)fbs.networking.socket.room.iso.AnyServerContent.room_AvatarLeftEvent, fbb =>
					{
						var userId = fbb.CreateString(connection.User.Id);
						var participantInfo = ParticipantInfoTable(fbb, others.Length);
						var actorId = ActorIdTable(fbb, connection.ActorId);
						fbb.StartTable(3);
						fbb.AddOffset(2, actorId, 0);
						fbb.AddOffset(1, participantInfo, 0);
						fbb.AddOffset(0, userId.Value, 0);
						return fbb.EndTable();
					}, room.Id);
				}
				catch (Exception e) when (e is WebSocketException || e is OperationCanceledException || e is ObjectDisposedException)
				{
					// That one's socket is closing too.
				}
			}
		}

		/// <summary>
		/// FloorHitRequest { RoomId, Locations [Vec3], FaceDirection }: the user now stands at the
		/// first location; answers FloorHitResponse, and the others in the room get FloorHitEvent
		/// { UserId, Location, FaceDirection }.
		/// </summary>
		private async Task FloorHitAsync(Connection connection, string id, Table request)
		{
			var locations = Vector(request, 1);
			RoomState room;
			Connection[] others;
			lock (_gate)
			{
				room = connection.Room;
				others = room?.Present.Where(c => c != connection).ToArray();
				if (room != null && locations.Length > 0)
				{
					var location = locations[0];
					connection.Location = new[] { Float(location, 0), Float(location, 1), Float(location, 2) };
					connection.FaceDirection = SByte(request, 2, 0);
				}
			}
			if (room == null)
			{
				await ErrorAnswerAsync(connection, id, 409, "not in a room");
				return;
			}
			var at = connection.Location;
			_log?.WriteLine($"room {room.Id}: {connection.User.Username} moves to ({at[0]}, {at[1]}, {at[2]})");

			await PushAsync(connection, id, ServerServiceType.IsoRoom, (byte)fbs.networking.socket.room.iso.AnyServerContent.FloorHitResponse, fbb =>
			{
				fbb.StartTable(0);
				return fbb.EndTable();
			}, room.Id);
			foreach (var other in others)
			{
				await PushAsync(other, "FloorHitEvent", ServerServiceType.IsoRoom, (byte)fbs.networking.socket.room.iso.AnyServerContent.FloorHitEvent, fbb =>
				{
					var userId = fbb.CreateString(connection.User.Id);
					var location = fbs.geometry.Vec3.CreateVec3(fbb, at[0], at[1], at[2]);
					fbb.StartTable(3);
					fbb.AddOffset(1, location.Value, 0);
					fbb.AddOffset(0, userId.Value, 0);
					fbb.AddSbyte(2, connection.FaceDirection, 0);
					return fbb.EndTable();
				}, room.Id);
			}
		}

		/// <summary>
		/// AnchorHitRequest { RoomId, EntityId, AnchorIx }: the user takes that anchor of the entity
		/// unless another one in the room holds it; answers AnchorHitResponse { EntityId, AnchorIx,
		/// ErrorType (0: taken, 1: held by another) }, and when taken the others in the room get
		/// AnchorHitEvent { UserId, EntityId, AnchorIx }.
		/// </summary>
		private async Task AnchorHitAsync(Connection connection, string id, Table request)
		{
			string entityId = String(request, 1);
			byte index = Byte(request, 2);
			RoomState room;
			Connection[] others;
			bool held;
			lock (_gate)
			{
				room = connection.Room;
				others = room?.Present.Where(c => c != connection).ToArray();
				held = others != null && others.Any(o => o.Anchor == (entityId, index));
				if (room != null && !held)
					connection.Anchor = (entityId, index);
			}
			if (room == null)
			{
				await ErrorAnswerAsync(connection, id, 409, "not in a room");
				return;
			}
			_log?.WriteLine($"room {room.Id}: {connection.User.Username} {(held ? "is refused" : "takes")} anchor {index} of {entityId}");

			await PushAsync(connection, id, ServerServiceType.IsoRoom, (byte)fbs.networking.socket.room.iso.AnyServerContent.AnchorHitResponse, fbb =>
			{
				var entity = fbb.CreateString(entityId ?? string.Empty);
				fbb.StartTable(3);
				fbb.AddOffset(0, entity.Value, 0);
				fbb.AddInt(2, held ? 1 : 0, 0);
				fbb.AddByte(1, index, 0);
				return fbb.EndTable();
			}, room.Id);
			if (held)
				return;
			foreach (var other in others)
			{
				await PushAsync(other, "AnchorHitEvent", ServerServiceType.IsoRoom, (byte)fbs.networking.socket.room.iso.AnyServerContent.AnchorHitEvent, fbb =>
				{
					var userId = fbb.CreateString(connection.User.Id);
					var entity = fbb.CreateString(entityId ?? string.Empty);
					fbb.StartTable(3);
					fbb.AddOffset(0, userId.Value, 0);
					fbb.AddOffset(1, entity.Value, 0);
					fbb.AddByte(2, index, 0);
					return fbb.EndTable();
				}, room.Id);
			}
		}

		/// <summary>
		/// AvatarEmoteEvent { ClientId, RoomId, TargetAvatarId, EmoteState, EmoteId } from a user in a
		/// room: the others there get it, its ClientId the sender's user id.
		/// </summary>
		private async Task AvatarEmoteAsync(Connection connection, Table request)
		{
			string target = String(request, 2), state = String(request, 3), emoteId = String(request, 4);
			RoomState room;
			Connection[] others;
			lock (_gate)
			{
				room = connection.Room;
				others = room?.Present.Where(c => c != connection).ToArray();
			}
			if (room == null)
				return;
			_log?.WriteLine($"room {room.Id}: {connection.User.Username} emotes {emoteId}");

			foreach (var other in others)
			{
				await PushAsync(other, "AvatarEmoteEvent", ServerServiceType.Room, (byte)fbs.networking.socket.room.AnyServerContent.AvatarEmoteEvent, fbb =>
				{
					StringOffset Text(string value) => value == null ? default : fbb.CreateString(value);
					return fbs.networking.socket.room.AvatarEmoteEvent.CreateAvatarEmoteEvent(fbb, Text(connection.User.Id), Text(room.Id), Text(target), Text(state), Text(emoteId)).Value;
				}, room.Id);
			}
		}

		#endregion Rooms

		#region Tables

		/// <summary>fbs.user.User { Id, Username, Outfit (the one it saved, none before), DisplayName (when given) }.</summary>
		private static Offset<fbs.user.User> UserTable(FlatBufferBuilder fbb, Account account, string displayName = null)
		{
			var outfit = account.Outfit is { } items ? new Offset<fbs.clothing.ClothingEntityList>(OutfitTable(fbb, items)) : default;
			return fbs.user.User.CreateUser(fbb, fbb.CreateString(account.Id), fbb.CreateString(account.Username), outfit,
				displayNameOffset: displayName == null ? default : fbb.CreateString(displayName));
		}

		/// <summary>The error answer to request id: an Error frame of an ErrorResponse with code and message.</summary>
		private Task ErrorAnswerAsync(Connection connection, string id, int code, string message)
		{
			return SendMessageAsync(connection, id, ServerServiceType.Error, Finish(fbb => ErrorTable(fbb, code, message, id)));
		}

		/// <summary>fbs.networking.ErrorResponse { Message (slot 0), Code (10), Id (11) }.</summary>
		private static int ErrorTable(FlatBufferBuilder fbb, int code, string message, string id)
		{
			var messageOffset = fbb.CreateString(message);
			var idOffset = id == null ? default : fbb.CreateString(id);
			fbb.StartTable(12);
			fbb.AddOffset(11, idOffset.Value, 0);
			fbb.AddInt(10, code, 0);
			fbb.AddOffset(0, messageOffset.Value, 0);
			return fbb.EndTable();
		}

		/// <summary>
		/// fbs.avatar.Avatar { UserId, Username, Position (a Vec3: where it stands), actor id (slot 12) }
		/// of the connection's user.
		/// </summary>
		private static int AvatarTable(FlatBufferBuilder fbb, Connection connection)
		{
			var userId = fbb.CreateString(connection.User.Id);
			var username = fbb.CreateString(connection.User.Username);
			var at = connection.Location;
			var position = fbs.geometry.Vec3.CreateVec3(fbb, at[0], at[1], at[2]);
			var actorId = ActorIdTable(fbb, connection.ActorId);
			fbb.StartTable(13);
			fbb.AddOffset(12, actorId, 0);
			fbb.AddOffset(3, position.Value, 0);
			fbb.AddOffset(1, username.Value, 0);
			fbb.AddOffset(0, userId.Value, 0);
			fbb.AddByte(2, (byte)fbs.avatar.AnyAvatarPosition.geometry_Vec3, 0);
			return fbb.EndTable();
		}

		/// <summary>fbs.room.RoomInfo { Name (its title, else its code name or id), Address { Id, Type Iso, CodeName, DisplayName }, Owner (when given), CurrentCount, MusicDispName, MusicUrl }.</summary>
		private static int RoomInfoTable(FlatBufferBuilder fbb, RoomState room, int occupancy, Account owner = null)
		{
			var ownerOffset = owner == null ? default : UserTable(fbb, owner);
			var name = fbb.CreateString(RoomName(room));
			var address = fbs.room.RoomAddress.CreateRoomAddress(fbb, fbb.CreateString(room.Id), fbs.room.RoomType.Iso,
				room.CodeName == null ? default : fbb.CreateString(room.CodeName), fbb.CreateString(RoomName(room)));
			var musicName = room.MusicName == null ? default : fbb.CreateString(room.MusicName);
			var musicUrl = room.MusicUrl == null ? default : fbb.CreateString(room.MusicUrl);
			fbb.StartTable(11);
			fbb.AddOffset(10, musicUrl.Value, 0);
			fbb.AddOffset(9, musicName.Value, 0);
			fbb.AddInt(5, occupancy, 0);
			fbb.AddOffset(2, ownerOffset.Value, 0);
			fbb.AddOffset(1, address.Value, 0);
			fbb.AddOffset(0, name.Value, 0);
			return fbb.EndTable();
		}

		/// <summary>The room's participant info { count { occupancy } }.</summary>
		private static int ParticipantInfoTable(FlatBufferBuilder fbb, int occupancy)
		{
			fbb.StartTable(1);
			fbb.AddUlong(0, (ulong)occupancy, 0);
			var count = fbb.EndTable();
			fbb.StartTable(1);
			fbb.AddOffset(0, count, 0);
			return fbb.EndTable();
		}

		/// <summary>An actor id { id }.</summary>
		private static int ActorIdTable(FlatBufferBuilder fbb, uint actorId)
		{
			fbb.StartTable(1);
			fbb.AddUint(0, actorId, 0);
			return fbb.EndTable();
		}

		private static byte[] Finish(Func<FlatBufferBuilder, int> root)
		{
			var fbb = new FlatBufferBuilder(256);
			fbb.Finish(root(fbb));
			return fbb.SizedByteArray();
		}

		/// <summary>A new piece's id, as the server gives one: 24 hex digits.</summary>
		private static string NewFurnitureId() => Guid.NewGuid().ToString("N").Substring(0, 24);

		/// <summary>A JSON file of the data folder beside the stand-in (names in any case, enums by name).</summary>
		private static T DataFile<T>(string name) => System.Text.Json.JsonSerializer.Deserialize<T>(
			File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "data", name)),
			new System.Text.Json.JsonSerializerOptions { PropertyNameCaseInsensitive = true, Converters = { new System.Text.Json.Serialization.JsonStringEnumConverter() } });

		/// <summary>The root table of a finished buffer.</summary>
		private static Table Root(ByteBuffer bytes) => new Table(bytes.GetInt(bytes.Position) + bytes.Position, bytes);

		/// <summary>The table that a table's slot points at (a union's content, a nested table).</summary>
		private static Table Union(Table table, int slot)
		{
			if (table.bb == null)
				return default;
			var o = table.__offset(4 + 2 * slot);
			return o == 0 ? default : new Table(table.__indirect(o + table.bb_pos), table.bb);
		}

		private static string String(Table table, int slot)
		{
			var o = table.bb == null ? 0 : table.__offset(4 + 2 * slot);
			return o == 0 ? null : table.__string(o + table.bb_pos);
		}

		private static float Float(Table table, int slot)
		{
			var o = table.__offset(4 + 2 * slot);
			return o != 0 ? table.bb.GetFloat(o + table.bb_pos) : 0f;
		}

		private static sbyte SByte(Table table, int slot, sbyte fallback)
		{
			var o = table.__offset(4 + 2 * slot);
			return o != 0 ? table.bb.GetSbyte(o + table.bb_pos) : fallback;
		}

		/// <summary>The tables of a table's vector slot.</summary>
		private static Table[] Vector(Table table, int slot)
		{
			var o = table.bb == null ? 0 : table.__offset(4 + 2 * slot);
			if (o == 0)
				return Array.Empty<Table>();
			var start = table.__vector(o);
			return Enumerable.Range(0, table.__vector_len(o)).Select(i => new Table(table.__indirect(start + i * 4), table.bb)).ToArray();
		}

		private static byte Byte(Table table, int slot)
		{
			var o = table.__offset(4 + 2 * slot);
			return o != 0 ? table.bb.Get(o + table.bb_pos) : (byte)0;
		}

		#endregion Tables
	}
}
