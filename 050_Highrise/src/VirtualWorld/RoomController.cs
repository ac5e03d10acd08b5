using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using fbs.connection;
using fbs.geometry;
using fbs.networking.socket.room;
using fbs.networking.socket.room.emote;
using fbs.networking.socket.room.iso;
using Highrise.Client;
using Highrise.Signals;
using Highrise.Studio;
using Highrise.World;
using UnityEngine;
using Peltabex.VirtualWorld;

namespace Highrise.VirtualWorld;

public abstract partial class RoomController : IDisposable
{
    private const float CameraCenterBlendTime = 0.5f;

    private List<AsyncContext> _contexts;

    public Room Room { get; private set; }

    public Avatar2D LocalAvatar => null;

    public IPlayer LocalPlayer => null;

    public virtual EmoteItem LoopingEmote { get; protected set; }

    /// <summary>
    /// The address the controlled room was joined by.
    /// </summary>
    public RoomAddress Address => Room?.Info?.Address;

    protected RoomController(Room room)
    {
        Room = room;
    }

    /// <summary>
    /// Set once the controller is disposed; handlers that finish later check it and stop.
    /// </summary>
    protected bool IsDisposed { get; private set; }

    public virtual void Dispose()
    {
        IsDisposed = true;
    }

    protected void RunAsync(Func<AsyncContext, Task> action)
    {
    }

    private void CancelAsync()
    {
    }

    /// <summary>
    /// Runs action without waiting on it; an exception it throws goes to onError instead of
    /// being lost.
    /// </summary>
    protected async void CatchExceptionAsync(Func<Task> action, Action<Exception> onError)
    {
        try
        {
            await action();
        }
        catch (Exception e)
        {
            onError?.Invoke(e);
        }
    }

    protected virtual void OnRoomLoaded(RoomLoaded signal)
    {
    }

    protected virtual void OnRoomUnloading(RoomUnloading signal)
    {
    }

    public virtual void PlayEmote(EmoteItem item, bool loop, bool userSelected)
    {
    }

    public virtual void StopEmote(bool userSelected)
    {
    }

    /// <summary>
    /// tipItem is optional and defaults to null, so plain reactions can omit it.
    /// </summary>
    public void SendReaction(ReactionType reaction, User user, GameItem tipItem = null)
    {
    }

    private void OnAnchorHitEvent(ServerMessage<AnchorHitEvent> message)
    {
    }

    private void OnSentReactionEvent(ServerMessage<SentReactionEvent> message)
    {
    }

    private void OnTipReactionEvent(ServerMessage<TipReactionEvent> message)
    {
    }

    public bool MoveTo(Avatar2D avatar, Vector3 position)
    {
        return false;
    }

    protected void OnFloorHitEvent(string avatarId, Vec3 position, Vector3 direction)
    {
    }

    private void OnIdleAnimationChangedEvent(ServerMessage<IdleAnimationChangedEvent> evt)
    {
    }

    private void OnAvatarCenter(AvatarCenterCamera signal)
    {
    }

    private void OnUserCenter(UserCenterCamera signal)
    {
    }

    private void OnUserSpeakingChanged(UserSpeakingChanged signal)
    {
    }

    public Task SendAvatarEmoteEvent(Avatar2D avatar, EmoteDescriptor emote)
    {
        return null;
    }

    public async Task SendIdleAnimationRequestAsync(string animation)
    {
        await Task.CompletedTask;
    }

    public async Task<AnchorHitResponse> SendAnchorHitAsync(string id, int index)
    {
        await Task.CompletedTask;
        return default;
    }

    /// <summary>
    /// Each concrete room type supplies its own transport for chat, so this base class never sends
    /// chat itself.
    /// </summary>
    public abstract Task SendChatAsync(User fromUser, User toUser, string message);

    public virtual InteractionResults HandleIndicatorAction(Entity entity)
    {
        return default;
    }

    /// <summary>
    /// Concrete rooms decide how a floor hit is sent; callers can await the returned task to know
    /// when sending has finished.
    /// </summary>
    public abstract Task SendFloorHitRequest(Vector3 position, Vector3 facingDirection);

    public virtual void SetCurrentIndicator(IRoomIndicatorHandler indicator, Entity owner)
    {
    }

    public virtual void Reset()
    {
    }

    public virtual void OnShowWorld()
    {
    }

    public virtual void OnHideWorld()
    {
    }

    /// <summary>
    /// Leaving is abstract because each room type owns its own connection to the server.
    /// </summary>
    public abstract void SendLeaveRoomRequest();

    public virtual void CenterCameraOnPlayer(IPlayer player)
    {
    }
}
