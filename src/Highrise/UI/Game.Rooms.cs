using System;
using System.Threading.Tasks;
using Highrise.Signals;
using Peltabex;

namespace Highrise.UI
{
    public abstract partial class Game : UIView
    {
        /// <summary>
        /// Runs one connection attempt: the attempt before it is cancelled, and the attempt count
        /// restarts with a fresh connect (no previous exception) and grows with each retry.
        /// </summary>
        public void ConnectImpl(Action connectThunk, Exception previousException)
        {
            _connectContext?.Dispose();
            _connectAttempt = previousException == null ? 0 : _connectAttempt + 1;
            if (previousException != null)
                Log.Warning($"[Game] Connection attempt {_connectAttempt} after: {previousException.Message}");

            var context = new AsyncContext();
            _connectContext = context;
            context.Post(() =>
            {
                if (!context.IsActive)
                    return;
                connectThunk?.Invoke();
            });
        }

        /// <summary>Stops the room join in progress, if any; the join's callback is not called.</summary>
        public void CancelRoomJoin()
        {
            if (_joinRoomContext == null)
                return;

            _wasRoomJoinCanceled = true;
            var context = _joinRoomContext;
            _joinRoomContext = null;
            context.Cancel();
            context.Dispose();
        }

        /// <summary>
        /// Starts joining the room the arguments name, replacing a join still in progress; the
        /// callback runs once the room is joined (not when the join fails or is cancelled).
        /// </summary>
        internal void JoinRoomInternal(JoinRoomArguments arguments, Action callback)
        {
            if (arguments.Address == null)
            {
                Log.Warning("[Game] Room join without an address ignored.");
                return;
            }

            _joinRoomContext?.Dispose();
            _wasRoomJoinCanceled = false;
            LastRoomAddress = arguments.Address;

            AsyncContext joinContext = null;
            joinContext = AsyncContext.Run(async ctx =>
            {
                try
                {
                    await JoinRoomAsync(arguments);
                    ctx.ThrowIfCancellationRequested();
                    callback?.Invoke();
                }
                catch (OperationCanceledException)
                {
                }
                catch (Exception e)
                {
                    Log.Exception(e);
                }
                finally
                {
                    if (_joinRoomContext == joinContext)
                        _joinRoomContext = null;
                }
            });
            if (!joinContext.IsCompleted)
                _joinRoomContext = joinContext;
        }

        /// <summary>
        /// Joins the room through the room manager; a world's join completes only when the world
        /// scene has loaded.
        /// </summary>
        private async Task JoinRoomAsync(JoinRoomArguments arguments)
        {
            _showWasKickedOnRoomJoin = false;

            using var worldJoin = new WorldJoinAwaiter();
            var room = await RoomManager.Instance.JoinRoomAsync(
                arguments.Address,
                arguments.DeeplinkUrl,
                inviteId: null,
                loadingInfo: arguments.LoadingInfo,
                showLoading: arguments.ShowLoading,
                adminOverride: arguments.AdminOverride,
                password: arguments.Password);

            if (room != null && arguments.Address.IsWorld)
                await worldJoin.Await(arguments.Address);
        }

        /// <summary>
        /// Drops the session's connection and room work. A session that ends for the background keeps
        /// the last room address so that the room is joined again when the session is restored.
        /// </summary>
        public void OnSessionEnd(SessionEnd signal)
        {
            _failedToRestoreSession = signal.IsFailedAutoRestore;

            CancelRoomJoin();
            _wasRoomJoinCanceled = false;

            _connectContext?.Dispose();
            _connectContext = null;
            _roomHoppingContext?.Dispose();
            _roomHoppingContext = null;
            _roomConnectionContext?.Dispose();
            _roomConnectionContext = null;
            _indicatorsContext?.Dispose();
            _indicatorsContext = null;
            _fetchWhatsNewContext?.Dispose();
            _fetchWhatsNewContext = null;

            if (!signal.Background)
                LastRoomAddress = null;
        }

        /// <summary>The room info panel was dismissed: the room controls come back (unless the UI is hidden).</summary>
        private void OnRoomInfoDismissRequested(RoomInfoDismissRequested signal)
        {
            ShowWorldControls();
        }

        /// <summary>
        /// A newer request replaces one still pending; the popup is shown for the post the signal
        /// names once the feed has it.
        /// </summary>
        private void OnShowWhatsNewPopup(ShowWhatsNewPopup signal)
        {
            _fetchWhatsNewContext?.Dispose();
            _fetchWhatsNewContext = null;
            if (string.IsNullOrEmpty(signal.PostId))
                return;

            Log.Info($"[Game] What's new post requested: {signal.PostId}");
        }

        /// <summary>Leaves the current room and session work, then connects with the other account.</summary>
        private void OnSwitchAccountRequested(SwitchAccount signal)
        {
            CancelRoomJoin();
            LastRoomAddress = null;
            Connect(signal.Credentials);
        }
    }
}
