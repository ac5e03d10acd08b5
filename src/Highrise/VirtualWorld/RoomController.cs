using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using fbs.connection;
using Google.FlatBuffers;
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

    public Room Room { get; protected set; }

    public Avatar2D LocalAvatar => Room?.LocalAvatar;

    public IPlayer LocalPlayer => LocalAvatar;

    public virtual EmoteItem LoopingEmote { get; protected set; }

    /// <summary>
    /// The address the controlled room was joined by.
    /// </summary>
    public RoomAddress Address => Room?.Info?.Address;

    protected RoomController(Room room)
    {
        Room = room;
        SignalBus.AddListener<ServerMessage<AnchorHitEvent>>(OnAnchorHitEvent);
    }

    /// <summary>
    /// Set once the controller is disposed; handlers that finish later check it and stop.
    /// </summary>
    protected bool IsDisposed { get; set; }

    public virtual void Dispose()
    {
        IsDisposed = true;
        SignalBus.RemoveListener<ServerMessage<AnchorHitEvent>>(OnAnchorHitEvent);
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

    /// <summary>
    /// Another user's avatar took an anchor of an entity of the room: it goes to the entity.
    /// </summary>
    private void OnAnchorHitEvent(ServerMessage<AnchorHitEvent> message)
    {
        if (Room?.GetPlayerById(message.Content.UserId) is not Avatar2D avatar)
            return;

        Log.Info($"[Room] {avatar.Name} takes anchor {message.Content.AnchorIx} of {message.Content.EntityId}");
        var entity = Room.Entities.FirstOrDefault(e => e != null && (e.PathName == message.Content.EntityId || e.Id.ToString() == message.Content.EntityId));
        if (entity != null)
            Renderer.RenderFloorHit(avatar, entity.transform.position, entity.transform.position - avatar.transform.position);
    }

    private void OnSentReactionEvent(ServerMessage<SentReactionEvent> message)
    {
    }

    private void OnTipReactionEvent(ServerMessage<TipReactionEvent> message)
    {
    }

    /// <summary>
    /// Moves the local user's avatar to the position (a tap on the floor): the move goes to the
    /// room as a floor hit, and the room draws it once the server takes it. False for no avatar or
    /// room, or another user's avatar, which only the room moves.
    /// </summary>
    public bool MoveTo(Avatar2D avatar, Vector3 position)
    {
        if (avatar == null || Room == null || !avatar.IsLocal)
            return false;

        var facingDirection = position - avatar.transform.position;
        CatchExceptionAsync(() => SendFloorHitRequest(position, facingDirection), e => Log.Exception(e));
        return true;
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

    /// <summary>
    /// Shows the room the emote the avatar plays (the event goes to the others there), with its
    /// loop when the avatar loops it.
    /// </summary>
    public Task SendAvatarEmoteEvent(Avatar2D avatar, EmoteDescriptor emote)
    {
        if (avatar == null || emote == null || Room == null || !Session.Instance.IsConnected)
            return Task.CompletedTask;

        var fbb = new FlatBufferBuilder(128);
        var looping = avatar.LoopingEmoteItem?.Descriptor?.Id == emote.Id;
        Session.Instance.Send(fbb, AvatarEmoteEvent.CreateAvatarEmoteEvent(fbb,
            clientIdOffset: fbb.CreateString(avatar.UserId ?? string.Empty),
            roomIdOffset: fbb.CreateString(Room.Id ?? string.Empty),
            emoteStateOffset: looping ? fbb.CreateString(EmoteInfo.Looping) : default,
            emoteIdOffset: fbb.CreateString(emote.Id)));
        return Task.CompletedTask;
    }

    public async Task SendIdleAnimationRequestAsync(string animation)
    {
        await Task.CompletedTask;
    }

    /// <summary>
    /// Asks the room for the anchor of the entity (by its path) at the index; the answer says
    /// whether the local avatar took it.
    /// </summary>
    public async Task<AnchorHitResponse> SendAnchorHitAsync(string id, int index)
    {
        var fbb = new FlatBufferBuilder(64);
        return await Session.Instance.SendAsync<AnchorHitRequest, AnchorHitResponse>(null, fbb, AnchorHitRequest.CreateAnchorHitRequest(fbb,
            fbb.CreateString(Room?.Id ?? string.Empty), fbb.CreateString(id ?? string.Empty), (byte)index));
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
        CurrentIndicator = indicator;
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
