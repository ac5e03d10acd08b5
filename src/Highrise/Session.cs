using System;
using System.Diagnostics;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using fbs.networking;
using fbs.networking.socket;
using fbs.networking.socket.system;
using fbs.networking.http;
using Google.FlatBuffers;
using Highrise.Logging;
using Highrise.Networking;
using Highrise.Signals;
using UnityEngine;
using Debug = UnityEngine.Debug;
using Logger = Highrise.Logging.Logger;
using Room = Highrise.VirtualWorld.Room;

namespace Highrise
{
    public partial class Session : Module<Session>, IModule
    {
        #region Properties

        [Tooltip("Time in seconds between each KeepAlive event sent to the server")]
        [SerializeField] private int _keepAliveInterval;

        [Tooltip("Time in seconds since the last KeepAlive was received before the connection is timed out")]
        [SerializeField] private int _keepAliveTimeout;

        [Tooltip("Time in seconds after the socket request is timed out")]
        [SerializeField] private int _socketRequestTimeout;

        /// <summary>
        /// Asynchrnous context that runs on the enqueue thread
        /// </summary>
        private AsyncContext _enqueueContext;

        /// <summary>
        /// Asynchrnous context that runs on the dequeue thread
        /// </summary>
        private AsyncContext _dequeueContext;

        /// <summary>
        /// Asynchrnous context that runs on the main thread
        /// </summary>
        private AsyncContext _startContext;

        /// <summary>
        /// A list of error handlers to be ran if any calls send across the socket result in errors.
        /// </summary>
        private List<System.Func<string, ErrorResponse, bool>> _errorHandlers = new List<System.Func<string, ErrorResponse, bool>>();

        /// <summary>
        /// True once connected with a valid session token
        /// </summary>
        public bool IsConnected => _state == SessionState.Connected;
        
        /// <summary>
        /// Unique identifier for the authenticated user
        /// </summary>
        public string UserId { get; private set; }

        /// <summary>
        /// Returns the current session token if it exists.
        /// </summary>
        public string SessionToken { get; private set; }

        /// <summary>
        /// Queue that contains the list of messages received from the server
        /// </summary>
        private ConcurrentQueue<ServerMessage> _messageQueue = new ConcurrentQueue<ServerMessage>();

        /// <summary>
        /// Socket that reads/writes data to the ServerClient
        /// </summary>
        internal WebSocket Socket { get; private set; }

        /// <summary>
        /// Returns true if the Socket is connected. Otherwise, returns false
        /// </summary>
        public bool IsSocketConnected => Socket is { State: WebSocketState.Open };

        /// <summary>
        /// Where the dequeued room events are stored
        /// </summary>
        private ConcurrentQueue<ServerMessage> _roomEventQueue = new ConcurrentQueue<ServerMessage>();
        private bool _roomEventQueuePaused = false;

        /// <summary>
        /// The time in seconds since the server will wait before the connection is timed out (set in the inspector)
        /// </summary>
        public int KeepAliveTimeoutInSeconds => _keepAliveTimeout;

        /// <summary>
        /// If set, this method will be check before sending to determine if we should force a keep alive
        /// </summary>
        public System.Func<bool> ShouldForceKeepAlive { get; set; }
        
        /// <summary>
        /// If set, returns true if the app is rrunning in the background.
        /// </summary>
        private bool _lostConnectionInBackground = false;
        private bool _appPausedDuringDequeue = false;

        private TaskCompletionSource<SessionState> _stateCompletion;

        private SessionState _state;
        private RemoteEnvironment _environment;

        private bool _isDisconnecting = false;

        /// <summary>
        /// True once a session of this run has begun (the next ones are not the first)
        /// </summary>
        private bool _hasBegun = false;

        private bool _disconnectReadFinalized = false;
        
        private uint? _lastKnownSequence = null;
        
        /// <summary>
        /// If a lost connection happens, logs related information so we can track later (e.g. after new releases there is a spike of logs)
        /// </summary>
        private LostConnection? _lostConnection;
        
        #endregion Properties

        #region IModule

        /// <summary>
        /// Loads the Session componennt
        /// </summary>
        /// <param name="ctx"></param>
        /// <returns></returns>
        public System.Threading.Tasks.Task LoadAsync(AsyncContext ctx)
        {
#pragma warning disable
            _enqueueContext = ctx.CreateChild("Enqueue");
            _dequeueContext = ctx.CreateChild("Dequeue");
            _startContext = ctx.CreateChild("Start");
#pragma warning restore

            var task = base.LoadAsync(ctx);

            // The environment picked at load (CoreData), the socket, and the session's own events
            _environment = RemoteEnvironment.Current;
            Socket = new ThreadedWebSocket();
            ServerMessageDispatcher.Listen<SessionMetadataEvent>(OnSessionMetadataEvent);
            ServerMessageDispatcher.Listen<ConnectionInfoEvent>(OnConnectionInfoEvent);

#pragma warning disable
            ctx.DontDestroyOnExit(_dequeueContext);
            ctx.DontDestroyOnExit(_enqueueContext);
#pragma warning restore

            return task;
        }

        /// <summary>
        /// Unload the Session component
        /// </summary>
        public void Unload()
        {
            
        }

        private void SetState(SessionState state)
        {
            if (_state == state)
                return;

            _state = state;

            // Context requests go through this session's socket while it is connected
            AsyncContextRequests.SocketTransport = _state is SessionState.Connected or SessionState.SessionResumed ? this : null;

            if (_state == SessionState.Invalid)
                _stateCompletion?.TrySetResult(state);

            // When we logout, we want to skip the normal disconnect workflow in the
            // websocket close callback and move directly to the invalid state
            if (_state == SessionState.Logout)
            {
                _disconnectReadFinalized = true;
                SetState(SessionState.Invalid);
				
                Signals.Send(new SessionEvents.Disconnected(SessionDisconnectReason.Logout));
            }

            Signals.Send(new SessionStateChanged(state));
        }

        #endregion IModule

        #region Login

        /// <summary>
        /// Performs the login workflow on the HTTP API
        /// </summary>
        internal async System.Threading.Tasks.Task<(string userId, string sessionToken)> LoginAsync(LoginCredentials credentials, RemoteEnvironment environment = default)
        {
            var fbb = new FlatBufferBuilder(128);
            var anyLoginType = credentials.LoginType;

            // Build request that is send to the signon endpoint
            var request = Serialize.CreateRequest(
                fbb,
                anyLoginType,
                credentials switch
                {
                    { LoginType: AnyLoginType.simulator_login } => fbb.GetOffsetFor(new SimulatorLogin.Builder(fbb)
                        .Finish()),
                    _ => credentials.Serialize(fbb, SystemInfo.deviceUniqueIdentifier)
                },
                await FlatBufferUtility.CreateClientMetadataAsync(fbb)
            );

            var http = environment ?? _environment;
            var response = await http.PostAsync(fbb, request, "signon");
            
            if (response.CheckAndLogError(true) is not { } login)
                return default;

            return (login.UserId, login.SessionToken);
        }
        
        /// <summary>
        /// Connects the session with the provided login credentials. If the provided environment is non-null, it
        /// will override the default environment setup that is derived as part of the module setup.
        /// </summary>
        /// <param name="credentials"></param>
        /// <param name="environment"></param>
        public void Connect(LoginCredentials credentials, RemoteEnvironment environment = default)
        {
            if (_state != SessionState.Invalid)
                throw new Exception("Connect called from invalid state");

            Analytics.TrackAction("session-connect");

            _environment = environment ?? _environment;

            // Stash the login credentials in the login context
            AsyncContext.State.Set(credentials);

            _startContext.Dispatch(async () =>
            {
                SetState(SessionState.Starting);

                var (userId, sessionToken) = await LoginAsync(credentials);

                if (string.IsNullOrEmpty(userId) || string.IsNullOrEmpty(sessionToken))
                {
                    Debug.LogError("Invalid credentials. Starting the session aborted.");
                    SetState(SessionState.Invalid);
                    Signals.Send(new SessionEnd { Exception = new LoginException(new InvalidOperationException("Invalid credentials")) });
                    return;
                }

                UserId = userId;
                SessionToken = sessionToken;
                
                try
                {
                    await ConnectAsync(UserId, SessionToken);
                }
                catch (ConnectionException e)
                {
                    // The socket refused the session's token or could not be reached
                    Debug.LogError($"The session's socket did not connect: {e.Message}");
                    SetState(SessionState.Invalid);
                    Signals.Send(new SessionEnd { Exception = new LoginException(e) });
                }
            });
        }

        public void Reconnect()
        {
            if (_state != SessionState.Invalid)
                return;

            Analytics.TrackAction("session-reconnect");

            SetState(SessionState.Starting);
            _ = ConnectAsync(UserId, SessionToken);
        }

        /// <summary>
        ///  Returns true if the client has flatbuffers credentials and can attempt a reconnect.
        /// </summary>
        /// <returns></returns>
        private bool CheckReachability()
        {
            if (string.IsNullOrEmpty(Session.Instance.UserId) || string.IsNullOrEmpty(Session.Instance.SessionToken))
            {
                // If no flatbuffers credentials, then we bail
                if (Room.Instance != null)
                {
                    Room.Instance.Unload();
                }

                if (Signals.IsBackgrounded)
                {
                    SetState(SessionState.Invalid);
                    Analytics.TrackAction("reconnect-fail");
                }
                else
                {
                    Analytics.TrackAction("reconnect-no-credentials");
                    SessionManager.Instance.Logout();
                }

                return false;
            }

            return true;
        }

        private string BuildSocketUrl(string userId, string sessionToken)
        {
            var username = string.Empty;
            var avatar = default(AvatarItem);
            var displayName = string.Empty;
            var builder = new UriBuilder();
            
            // Editor will not build Initialized flow, so this call will break the gate
            #if !UNITY_EDITOR
            if (!Simulator.Instance.IsEnabled)
            {
                var player = World.Instance.Player;
                
                if (player != null)
                {
                    username = player.name;

                    // Only used for stand-alone platforms
                    avatar = new AvatarItem(
                        player.AvatarImageHash,
                        player.AvatarAvatarId,
                        player.AvatarBodyTypeId,
                        player.AvatarGender);
                    
                    displayName = player.DisplayName;
                }
            }
            #endif

            #if HIGHRISE_DEVELOPMENT
            {
                var character = Simulator.Instance.Character;

                if (character != null)
                {
                    username = character.Username;
                    avatar = character.Avatar;
                    displayName = character.DisplayName;
                }
            }
            #endif

            var builderBuffer = new FlatBufferBuilder(128);

            Offset<AvatarItem> avatarOffset = new Offset<AvatarItem>(0);

            // Standalone avatar doesn't need to send up Item info, /setoutfit is only used
            // to set the body information in the starting case.
            #if STANDALONE
                avatar = default;
            #endif

            if (avatar.ItemId != null &&
                avatar.EquippableId != null &&
                avatar.BodyTypeId != null)
            {
                avatarOffset = new AvatarItem.Builder(builderBuffer)
                    .AddItemId(builderBuffer.CreateString(avatar.ItemId))
                    .AddEquippableId(builderBuffer.CreateString(avatar.EquippableId))
                    .AddBodyTypeId(builderBuffer.CreateString(avatar.BodyTypeId))
                    .AddGender(avatar.Gender)
                    .Finish();
            }
            
            var displayNameLength = Encoding.Unicode.GetByteCount(displayName);
            var displayNameOffset = new StringOffset(0);
            if (displayNameLength > 0)
                displayNameOffset = builderBuffer.CreateString(displayName);

            LocationTracking.Instance.TryGetCoords(out var coord);
		
            var websocketFlatbufferOffset = WebsocketFlatbuffer.CreateWebsocketFlatbuffer(
                builderBuffer, 
                new StringOffset(0), 
                AuthMethod.session_token, 
                userId, 
                sessionToken, 
                1, 
                username,
                avatarOffset,
                displayNameOffset,
                coord);
            
            builderBuffer.Finish(websocketFlatbufferOffset.Value);

            builder.Scheme = _environment.SocketUri.Scheme;
            builder.Host = _environment.Item1;
            builder.Port = _environment.Item2;
            builder.Path = _environment.SocketUri.AbsolutePath;
            builder.Query =
                $"conn={Uri.EscapeDataString(Convert.ToBase64String(builderBuffer.SizedByteArray(), Base64FormattingOptions.None))}";
            return builder.ToString();
        }

        /// <summary>
        /// Establishes the session connection with the server
        /// </summary>
        /// <param name="userId"></param>
        /// <param name="sessionToken"></param>
        private async System.Threading.Tasks.Task ConnectAsync(string userId, string sessionToken)
        {
            var url = BuildSocketUrl(userId, sessionToken);

            Analytics.TrackAction("start-socket");
            Analytics.ClearTimer("start");

            await Socket.Connect(url).AsTask();

            _isDisconnecting = false;

            if (string.IsNullOrEmpty(UserId) || string.IsNullOrEmpty(SessionToken))
            {
                Signals.Send(new SessionEvents.MissingCredentials());
            }

            SetState(SessionState.Connected);

            FlatBufferUtility.GetKnownSequence(userId, out _lastKnownSequence);
            _lostConnection = null;
            
            _messageQueue.Clear();
            _enqueueContext.Dispatch(EnqueueMessages);

            _roomEventQueue.Clear();
            _dequeueContext.Dispatch(DequeueMessages);

            _lostConnectionInBackground = Signals.IsBackgrounded;

            Signals.Send(new SessionBegin { FirstSession = !_hasBegun });
            _hasBegun = true;
        }

        /// <summary>
        /// Sends a logout request to the server dissociating the session's authenticated user
        /// </summary>
        public void Logout()
        {
            SetState(SessionState.Logout);
            Socket?.Close();
        }

        /// <summary>
        /// Closes the current session and is resumable
        /// </summary>
        public void Disconnect()
        {
            _isDisconnecting = true;

            Signals.Send(new SessionEvents.Disconnect());
        }

        /// <summary>
        /// Closes the current session because of the given exception
        /// </summary>
        public void Disconnect(System.Exception exception)
        {
            _isDisconnecting = true;

            Logger.LogException(exception);

            Signals.Send(new SessionEvents.Disconnect());
        }

        /// <summary>
        /// Waits until the session is connected or has become invalid
        /// </summary>
        public async System.Threading.Tasks.Task WaitForConnection()
        {
            while (!IsConnected && _state != SessionState.Invalid)
                await System.Threading.Tasks.Task.Delay(100);
        }

        #endregion Login

        #region Messages

        /// <summary>
        /// Writes a sent or received message to a log file when socket logging is enabled in the editor
        /// </summary>
        [Conditional("UNITY_EDITOR")]
        private static void LogMessage(string id, object message, bool send)
        {
            #if UNITY_EDITOR
            if (!Preferences.GetBool("Log_Socket"))
                return;

            TaskUtility.FireTask(async () => {

                var filename = $"{(send ? "Client" : "Server")}_{id?.Replace("/", ".")}_{DateTime.Now:yyMMdd_HHmmss}.json";

                Debug.Log($"Message {FileSystem.ToDisplayPath(filename)}");

                BinaryLogger.LogToFile(new { Id = id, Content = message }, FileSystem.GetPreferenceDownloadPath(filename));

            });
            #endif
        }    


        /// <summary>
        /// Handles the Server's incoming Signal and interprets it as either an event, request or response
        /// </summary>
        private void HandleServerMessage(ServerMessage serverMessage)
        {
            Signals.Send(new OnIncomingMessageFromServer(serverMessage));

            // An error answers the request of its id: the request's error handler takes it
            if (serverMessage.Type == ServerServiceType.Error)
            {
                var error = ErrorResponse.GetRootAsErrorResponse(new ByteBuffer(serverMessage.GetPayloadArray()));
                foreach (var handler in _errorHandlers.ToArray())
                    if (handler(serverMessage.Id, error))
                        break;
                return;
            }

            ServerMessageDispatcher.Dispatch(serverMessage);
        }

        private async System.Threading.Tasks.Task CheckConnectionAsync()
        {
            // First, we wait for any room events that might have been sent over before a pause signal and wait for
            // those to process.
            await AsyncContext.SwitchToMainThread(null);

            _roomEventQueuePaused = true;
            await System.Threading.Tasks.Task.Yield();

            // Check the connection after all other main thread updates are complete
            await Async.Wait(() => !_appPausedDuringDequeue);

            if (_state == SessionState.Connected && Signals.IsBackgrounded)
            {
                _lostConnectionInBackground = true;
                Socket.Close();
            }
            else
            {
                _roomEventQueuePaused = false;
            }
        }

        /// <summary>
        /// Serializes the builder's flatbuffer and sends it to the ServerClient without waiting for the result
        /// </summary>
        public void Send<TIn>(FlatBufferBuilder fbb, Offset<TIn> offset, ClientServiceType? envelope = default) where TIn : struct
        {
            if (_state != SessionState.Connected)
                throw new InvalidOperationException($"Message of type {typeof(TIn)} send while session is not connected.");

            TaskUtility.FireTask(() => SendAsync(fbb, offset, envelope));
        }

        private bool HandleException(System.Exception e)
        {
            if (e.Message.Contains("reset by peer"))
            {
                _lostConnection = LostConnection.FromException(e);
                Analytics.TrackException("server-reset");
                Disconnect(e);
                return false;
            }

            if (e.Message.Contains("Stream end encountered"))
            {
                _lostConnection = LostConnection.FromException(e);
                Analytics.TrackException("server-kicked");
                Disconnect(e);
                return false;
            }

            if (_isDisconnecting)
                return false;

            _lostConnection = LostConnection.FromException(e);
            Analytics.TrackException("connection-lost");
            Disconnect(e);
            return false;
        }

        /// <summary>
        /// Serializes the builder's flatbuffer and enqueues it to the ServerClient's output queue. Returns a Task of the request result
        /// </summary>
		public async System.Threading.Tasks.Task SendAsync<TIn>(FlatBufferBuilder fbb, Offset<TIn> offset, ClientServiceType? envelope = default) where TIn : struct
        {
            await SendAsync<TIn, Offset<fbs.networking.ErrorResponse>>(null, fbb, offset, envelope);
        }

        /// <summary>
        /// Serializes the builder's flatbuffer and enqueues it to the ServerClient's output queue. Returns a Task of the request's result or error
        /// </summary>
        public System.Threading.Tasks.Task<TOut> SendAsync<TIn, TOut>(AsyncContext ctx, FlatBufferBuilder fbb, Offset<TIn> offset, ClientServiceType? envelope = default) where TIn : struct where TOut : struct
            => SendAsync<TOut>(ctx, FlatBufferUtility.CreateRequest(fbb, offset, envelope));

        /// <summary>
        /// Sends the request (FlatBufferUtility.CreateRequest) to the ServerClient. Returns a Task of the request's result or error
        /// </summary>
        public async System.Threading.Tasks.Task<TOut> SendAsync<TOut>(AsyncContext ctx, ClientRequest? request) where TOut : struct
        {
            // Ensure request is sent on main thread.
            if (!await AsyncContext.SwitchToMainThread(ctx))
            {
                throw new OperationCanceledException();
            }

            if (request is not { } socketRequest)
                throw new InvalidOperationException($"Failed to create request of type {typeof(TOut)}");
            
            // Ensure the request hasn't been canceled before completing the send
            if (ctx is { IsCanceled: true })
                throw new OperationCanceledException(ctx.CancellationToken);
            
            // Create the request and its linked callbacks
            var messageId = FlatBufferUtility.ToRequestId(socketRequest);
            var completion = new TaskCompletionSource<(TOut? Result, ErrorResponse? Error)>();

            // The request's own handlers, so that its cleanup leaves other requests' handlers in place
            var owner = new object();

            Signals.Recv<ServerMessage<TOut>>(owner, signal =>
            {
                if (messageId != signal.Id)
                    return;
                
                var error = signal.Error;

                // If the incoming socket response has an error, post it to the task completion of the request
                if (error != null)
                {
                    completion.TrySetResult((null, error));
                    return;
                }
                
                completion.TrySetResult((signal.Value, null));
            }, ctx?.CancellationToken);
            
            _errorHandlers.Add(SocketErrorHandler);

            bool SocketErrorHandler(string id, ErrorResponse error)
            {
                if (id != messageId)
                    return false;
                
                // Check if the response is using an old message id
                if (ClientId.IsOldResponse(error.Id))
                {
                    // Retry with new client sequence id
                    FlatBufferUtility.IncrementClientSequenceId();
                    completion.TrySetException(new RetryClientSequenceException());
                }
                else
                {
                    completion.TrySetResult((null, error));
                }
                
                return true;
            }
            
            await AsyncContext.SwitchToMainThread(ctx);

            CancellationTokenRegistration cancelRegistration = default;

            // Apply a cancellation callback to the request if necessary
            if (ctx is { CancellationToken: {CanBeCanceled: true } })
                cancelRegistration = ctx.CancellationToken.Register(() => completion.TrySetCanceled());
            
            // If already disconnecting/disconnected and it happens at the same time as we send a request, then we
            // can get into a state where the MessageQueue has been cancelled prior to the send request. To avoid
            // this, we return immediately if the session state is no longer valid.
            if (_state is not (SessionState.Connected or SessionState.SessionResumed))
                completion.TrySetCanceled();
            
            do
            {
                // Cancels the request if the session ends
                void SessionEndCallback(SessionEnd _) => completion.TrySetCanceled();

                Signals.Recv<SessionEnd>(owner, SessionEndCallback);
                
                // Enqueue the current request for sending
                await Socket.Send(FlatBufferUtility.Serialize(new FlatBufferBuilder(256), socketRequest));
                
                // Wait for either a completion, exception or cancellation
                await System.Threading.Tasks.Task.WhenAny(completion.Task, ctx?.Task ?? completion.Task);
                
                Signals.Unrecv<SessionEnd>(SessionEndCallback);
                
                if (completion.Task is {IsFaulted: true, Exception: not null})
                {
                    if (completion.Task.Exception.InnerException is RetryLostConnectionException or RetryDisconnectException || 
                        (_state & (SessionState.Resuming | SessionState.Connected)) != 0)
                    {
                        // Reset the completion source
                        completion = new TaskCompletionSource<(TOut? Result, ErrorResponse? Error)>();

                        // Wait for the session to enter the resuming state (we break here if lost)
                        if (_state == SessionState.Connected)
                            await Async.Wait(() => _state == SessionState.Resuming);
                        
                        // Wait for session to exit resuming state and enter default connected state
                        await Async.Wait(() => _state == SessionState.Connected);
                        
                        // Reset the completion source and re-enter the main loop to retry the request
                        continue;
                    }
				
                    if (completion.Task.Exception.InnerException is RetryClientSequenceException)
                    {
                        completion = new TaskCompletionSource<(TOut? Result, ErrorResponse? Error)>();
                        continue;
                    }
                }

                // Completion has already occured
                break;
            } while (true);

            await AsyncContext.SwitchToMainThread(ctx);

            // Cleanup the cleanup token and the socket recv
            cancelRegistration.Dispose();
            Signals.Unrecv(owner);
            _errorHandlers.Remove(SocketErrorHandler);

            // Throw task cancellation when ctx is signalled as canceled
            ctx?.ThrowIfCanceled();

            // Throw an error if an error was returned in the response
            if (completion.Task is {Status: TaskStatus.RanToCompletion, Result: (null, not null) result})
            {
                ThrowErrorResponse(socketRequest.PayloadType, result.Error.Value);
            }

            if (completion.Task is {Status: TaskStatus.RanToCompletion, Result: (not null, null) success})
            {
                return success.Result.Value;
            }

            if (completion.Task is {IsCanceled: true})
                throw new OperationCanceledException();

            throw new NullReferenceException();
        }

        private static Exception ErrorResponseToException(Type requestType, ErrorResponse error)
        {
            // Special-case auth errors to return more targeted exceptions
            #region Auth Exceptions
            if (error is {Code: 401101, Message: "Invalid session token"})
            {
                // Clear the user data since the session token has been marked as invalid. The
                // session will eventually disconnect and restart with default credentials
                TokenStore.Clear();
                
                return new SessionInvalidException();
            }
            #endregion Auth Exceptions

            TypeHelper.RequestInfoFromRequestType(requestType, out var type);

            var exceptionType = type switch
            {
                #region Exceptions
                ClientRequest.SessionEnd => typeof(SessionEndException),

                #region Room
                ClientRequest.CreateRoom => typeof(CreateRoomException),
                ClientRequest.EnterRoom => typeof(EnterRoomException),
                #endregion Room

                #region Enclosures
                ClientRequest.SetEnclosureState => typeof(SetEnclosureStateException),
                ClientRequest.UnsetEnclosureState => typeof(UnsetEnclosureStateException),
                ClientRequest.SetRoomAudioState => typeof(SetEnclosureStateException),
                ClientRequest.UnsetRoomAudioState => typeof(UnsetEnclosureStateException),
                #endregion Enclosures

                #region Inventory
                ClientRequest.UnequipPlayer => typeof(UnequipPlayerException),
                ClientRequest.EquipPlayer => typeof(EquipPlayerException),

                ClientRequest.MarkItemAsNew => typeof(MarkItemAsNewException),
                ClientRequest.ItemNftClaim => typeof(ItemNftClaimException),
                #endregion Inventory

                #region Guilds
                ClientRequest.SendGuildChatMessage => typeof(SendGuildChatMessageException),

                ClientRequest.CreateGuildKickRequest => typeof(CreateGuildKickRequestException),
                ClientRequest.CreateGuildPromoteRequest => typeof(CreateGuildPromoteRequestException),
                ClientRequest.CreateGuildDemoteRequest => typeof(CreateGuildDemoteRequestException),

                ClientRequest.VoteOnGuildRequest => typeof(VoteGuildRequestException),
                #endregion Guilds

                #region Loadouts
                ClientRequest.UpdateLoadout => typeof(UpdateLoadoutException),
                #endregion Loadouts

                #region Moderation
                ClientRequest.BanUser => typeof(BanUserException),
                ClientRequest.MuteUser => typeof(MuteUserException),
                ClientRequest.SendWhisperChatMessage => typeof(SendWhisperChatMessageException),
                #endregion Moderation

                #region Movemennt
                ClientRequest.RoomPosition => typeof(RoomPositionException),
                ClientRequest.SitOnFurniture => typeof(SitOnFurnitureException),
                ClientRequest.StandUpFromFurniture => typeof(StandUpFromFurnitureException),
                #endregion Movement

                #region Payment
                ClientRequest.PurchasePaymentId => typeof(PurchasePaymentIdException),
                #endregion Payment

                #region Worlds
                ClientRequest.JoinPocketWorld => typeof(JoinPocketWorldException),
                #endregion Worlds

                #region Requests
                ClientRequest.SendFriendRequest => typeof(SendFriendRequestException),
                ClientRequest.DeclineFriendRequest => typeof(DeclineFriendRequestException),
                ClientRequest.RemoveFriendRequest => typeof(RemoveFriendRequestException),
                ClientRequest.AcceptFriendRequest => typeof(AcceptFriendRequestException),
                #endregion Requests

                #region Social
                ClientRequest.SendChatMessage => typeof(SendChatMessageException),

                ClientRequest.ReportUser => typeof(ReportUserException),

                ClientRequest.SendEmote => typeof(SendEmoteException),

                ClientRequest.ShoutMessage => typeof(ShoutMessageException),
                #endregion Social

                #region Transfer
                ClientRequest.SendBulkTransfer => typeof(SendBulkTransferException),
                ClientRequest.RedeemBulkTransfer => typeof(RedeemBulkTransferException),
                ClientRequest.GetBulkTransferUuid => typeof(GetBulkTransferUuidException),
                #endregion Transfer

                #region Trading
                ClientRequest.ClearTradeOffer => typeof(ClearTradeOfferException),
                ClientRequest.ConfirmTradeOffer => typeof(ConfirmTradeOfferException),
                ClientRequest.CreateFullTradeOffer => typeof(CreateFullTradeOfferException),
                ClientRequest.CreateTradeOffer => typeof(CreateTradeOfferException),
                ClientRequest.DeclineTradeOffer => typeof(DeclineTradeOfferException),
                ClientRequest.BidTradeOffer => typeof(BidTradeOfferException),
                #endregion Trading

                #region Voice
                ClientRequest.SetVoiceEvent => typeof(SetVoiceEventException),
                ClientRequest.UnsetVoiceEvent => typeof(UnsetVoiceEventException),
                #endregion Voice

                #region Perform
                ClientRequest.TriggerTrigger => typeof(TriggerTriggerException),
                #endregion Perform

                #region Save Outfit
                ClientRequest.SaveOutfit => typeof(SaveOutfitException),
                #endregion Save Outfit

                #endregion Exceptions

                _ => throw new ArgumentOutOfRangeException($"No exception mapping for {requestType}")
            };

            return Activator.CreateInstance(exceptionType, error) as Exception;
        }

        private static void ThrowErrorResponse(Type requestType, ErrorResponse error)
        {
            throw ErrorResponseToException(requestType, error);
        }
        
        #endregion Messages

        #region Consumers

        private void OnSessionMetadataEvent(ServerMessage<fbs.networking.socket.system.SessionMetadataEvent> metadata)
        {
            // Each area's metadata is a nested buffer; the user's, the feed's and the events' are handed on with the event.
            var user = metadata.Value.GetUserSessionMetadataArray();
            var events = metadata.Value.GetEventSessionMetadataArray();
            var feed = metadata.Value.GetFeedSessionMetadataArray();
            Signals.Send(new SessionMetadata
            {
                MetaData = metadata.Value,
                User = user is { Length: > 0 } ? fbs.user.UserSessionMetadata.GetRootAsUserSessionMetadata(new ByteBuffer(user)) : default,
                Feed = feed is { Length: > 0 } ? fbs.feed.FeedSessionMetadata.GetRootAsFeedSessionMetadata(new ByteBuffer(feed)) : default,
                Event = events is { Length: > 0 } ? fbs.events.EventSessionMetadata.GetRootAsEventSessionMetadata(new ByteBuffer(events)) : default,
            });

            if (metadata.Value.PaymentIdsLength == 0)
                return;

            var ids = new string[metadata.Value.PaymentIdsLength];
            for (int i = 0; i < metadata.Value.PaymentIdsLength; i++)
            {
                if (metadata.Value.PaymentIds(i) is { } idSig)
                    ids[i] = idSig.Id;
            }
        }

        private void OnConnectionInfoEvent(ServerMessage<fbs.networking.socket.system.ConnectionInfoEvent> connectionInfo)
        {
            Session.Signals.Send(new ConnectionInfo(connectionInfo.Value));
        }

        /// <summary>
        /// Tracks whether the app has been paused
        /// </summary>
        private void OnAppPaused(AppPauseChanged evt)
        {
            _appPausedDuringDequeue = evt.State;
        }

        public void PauseRoomEvents()
        {
            _roomEventQueuePaused = true;
        }

        public void ResumeRoomEvents()
        {
            _roomEventQueuePaused = false;
        }
        #endregion Consumers

        #region Enqueue/Dequeue

        /// <summary>
        /// Enqueues new messages and sends keepalives to the server when needed
        /// </summary>
        private async System.Threading.Tasks.Task EnqueueMessages(AsyncContext ctx)
        {
            Stopwatch elapsedTime = null;
            Stopwatch timeSinceLastPing = null;

            // Execute on the main thread
            if (!await AsyncContext.SwitchToMainThread(ctx))
                return;

            while (true)
            {
                // Await the next frame
                await Async.WaitForFixedUpdate();

                // Check if the elapsed time exists, if not create a new one
                elapsedTime ??= Stopwatch.StartNew();
                timeSinceLastPing ??= Stopwatch.StartNew();
                // If the state is no longer connected,
                if (_state != SessionState.Connected)
                    break;

                // Read what the socket received: a ServerMessage a frame, an empty frame answers a keep-alive
                while (Socket.TryRead(out var frame))
                {
                    if (frame.Length > 0)
                        _messageQueue.Enqueue(ServerMessage.GetRootAsServerMessage(new ByteBuffer(frame)));
                }

                // A socket that closed ends the session
                if (!IsSocketConnected)
                {
                    SetState(SessionState.Invalid);
                    Signals.Send(new SessionEnd { Exception = new LostConnectionException(new ConnectionException("The session's socket closed", new SocketDiagnostics(Socket))) });
                    break;
                }

                // If the elapsed time exceeds the keepalive interval or if we're forcing the keepalive
                if ((ShouldForceKeepAlive != null && ShouldForceKeepAlive()) ||
                    (elapsedTime.Elapsed.TotalMilliseconds / 1000 >= _keepAliveInterval && timeSinceLastPing.Elapsed.TotalMilliseconds >= _keepAliveInterval))
                {
                    // Reset the elapsed time
                    elapsedTime.Restart();

                    // Send the keepalive and reset the stopwatch
                    DoSendKeepAlive();
                    timeSinceLastPing.Restart();
                }
            }
        }

        /// <summary>
        /// Sends a keep alive 'heartbeat' to the server. This informs it that the client is still connected and
        /// is not required for client-server communication
        /// </summary>
        private void DoSendKeepAlive()
        {
            #if UNITY_EDITOR
            if (Preferences.GetBool("Log_Keepalive"))
                Debug.Log("Sending keep-alive...");
#endif

            Message.Send(this, "message", "Alive", "I'm alive!");

            Socket.Send(new ArraySegment<byte>(Array.Empty<byte>()));

            Session.Signals.Send(new SessionEvents.OnKeepAliveSent());
            Session.Signals.Send(new HeartbeatSent());
        }

        /// <summary>
        /// Dequeues messages and send them to their consumer
        /// </summary>
        private async System.Threading.Tasks.Task DequeueMessages(AsyncContext ctx)
        {
            if (!await AsyncContext.SwitchToMainThread(ctx))
                return;

            while (true)
            {
                // Avoid burning CPU by yielding this frame
                await System.Threading.Tasks.Task.Yield();
                
                var messageCount = _messageQueue.Count;

                while (messageCount-- > 0)
                {
                    // Avoid dequeing messages while we're shutting down
                    if (ctx is {IsCanceled: true})
                        continue;

                    if (_messageQueue.TryDequeue(out var message))
                        TryHandleServerMessage(message);
                }

                while (!_roomEventQueuePaused && _roomEventQueue.TryDequeue(out var roomEvent))
                    HandleServerMessage(roomEvent);
            }
        }

        private void TryHandleServerMessage(ServerMessage message)
        {
            if (_state == SessionState.Connected && message.ServiceType is "room.RoomEvent")
                _roomEventQueue.Enqueue(message);
            else
                HandleServerMessage(message);
        }

        /// <summary>
        /// Checks the socket connection, sending a heartbeat while the session is not yet connected
        /// </summary>
        private void CheckSocketConnection()
        {
            // Wait for socket to be connected to proceed further
            if (!IsSocketConnected)
                return;
            
            if (_state != SessionState.Connected)
            {
                Socket.Send(new ArraySegment<byte>(Array.Empty<byte>()));
                return;
            }

            CheckConnectionAsync();
        }

        #endregion Dequeue
    }
}
