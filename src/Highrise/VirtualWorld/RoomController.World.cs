using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using UnityEngine;

namespace Highrise.VirtualWorld;

// What a room's controller keeps beside its room: the user it acts for, the avatars by user, the
// interaction handlers, the room's indicators and the one in use, its players, and the renderer
// of what happens in the room.
public abstract partial class RoomController
{
    private RoomRenderer _renderer;

    /// <summary>The signed-in user the controller acts for.</summary>
    protected User User => Highrise.User.Local;

    /// <summary>The room's avatars by their user's id.</summary>
    protected Dictionary<string, Avatar2D> _userIdToAvatarMap =>
        Room == null ? new Dictionary<string, Avatar2D>() : Room.Avatars.Values.Where(a => a != null && a.UserId != null).DistinctBy(a => a.UserId).ToDictionary(a => a.UserId);

    /// <summary>The handlers of taps and long presses on the room's entities.</summary>
    protected VirtualWorldInteractionManager InteractionHandlers { get; set; }

    /// <summary>The indicator the local user has in use; null for none.</summary>
    protected IRoomIndicatorHandler CurrentIndicator { get; private set; }

    /// <summary>The room's indicators by item.</summary>
    protected readonly RoomIndicatorHandler _roomIndicatorHandler = new RoomIndicatorHandler();

    /// <summary>The room the controller is joining, and its players.</summary>
    protected readonly RoomPlayers _impl = new RoomPlayers();

    /// <summary>Draws what happens in the room.</summary>
    protected RoomRenderer Renderer => _renderer ??= new RoomRenderer(this);

    /// <summary>The lock the user holds on the room while leaving it; null for none.</summary>
    protected object LockStatus { get; set; }

    /// <summary>The room's furniture that can change, and the bundles of its modifications.</summary>
    protected List<Furniture> ChangeableFurniture { get; private set; } = new List<Furniture>();

    protected List<string> RoomModifications { get; private set; } = new List<string>();

    /// <summary>The room's rules or rights changed (a boost, its moderators): the room as it is now.</summary>
    public event System.Action<Room> RoomModeChanged;

    /// <summary>Whether the item is one of the room's indicators.</summary>
    public bool IsIndicatorItem(string itemId) => _roomIndicatorHandler.Get(itemId) != null;

    protected void UpdateChangeableFurniture(List<Furniture> furniture) => ChangeableFurniture = furniture ?? new List<Furniture>();

    protected void UpdateRoomModifications(IEnumerable<string> bundles) => RoomModifications = bundles?.ToList() ?? new List<string>();

    protected void RaiseRoomModeChangedEvent(Room room) => RoomModeChanged?.Invoke(room);

    protected void OnInteractionTypeChange(object sender, PropertyChangedEventArgs e)
    {
    }

    /// <summary>An avatar with no emote to play goes back to idle.</summary>
    protected void OnEmptyStateDetected(Avatar2D avatar) => EmoteStateMachine.SetState(avatar, EmoteState.Idle);

    /// <summary>Releases the local avatar from the station (anchor) it is held at.</summary>
    protected void StopLocalAvatarStation()
    {
        if (LocalAvatar != null)
            LocalAvatar.Anchor = Anchor2D.Invalid;
    }

    /// <summary>Whether an emote of those flags locks the avatar's movement (bit 1).</summary>
    protected static bool EmoteHasLockedMovement(int flags) => (flags & 1) != 0;

    /// <summary>Whether the point is in the room camera's view.</summary>
    protected bool IsInView(Vector3 position) => Renderer.CameraController.IsInView(position, 0f, 0f);

    protected void OnIndicatorUpdated(Avatar2D avatar, Property property, bool harvester) => avatar?.LocalUpdate();

    protected void OnUpdateAvatarIndicatorUseState(Avatar2D avatar) => avatar?.LocalUpdate();

    // What activating the indicator in use does for the local avatar: it opens over its owner.
    protected void HandleOwnerIndicatorAction(Avatar2D avatar) => OpenCurrentIndicator();

    protected void HandleBankruptcyIndicatorAction(Avatar2D avatar) => OpenCurrentIndicator();

    protected void HandleMailBoxInteract(Avatar2D avatar) => OpenCurrentIndicator();

    protected void HandleProgressiveAction(Avatar2D avatar) => OpenCurrentIndicator();

    protected void HandleEnergyAction(Avatar2D avatar) => OpenCurrentIndicator();

    protected void HandleBoostAction(Avatar2D avatar) => OpenCurrentIndicator();

    protected void HandleHarvesterIndicatorAction(Avatar2D avatar) => OpenCurrentIndicator();

    protected void HandleGroupLock(Avatar2D avatar) => OpenCurrentIndicator();

    protected InteractionResults HandleWorkerIndicatorAction(Avatar2D avatar)
    {
        OpenCurrentIndicator();
        return InteractionResults.ConsumedBySuccess;
    }

    private void OpenCurrentIndicator() => CurrentIndicator?.OpenIndicator(CurrentIndicator.Owner);

    /// <summary>Whether the owner of the indicator in use is under the tap.</summary>
    protected bool GetCurrentIndicatorAnchorBelowTap(Vector2 screenPosition)
    {
        var owner = CurrentIndicator?.Owner;
        return owner != null && Room != null && Room.Raycast(screenPosition, out RoomRaycastHit hit) && hit.entity == owner;
    }

    /// <summary>Remembers the emote the user picked, as the one the local avatar played last.</summary>
    protected void Save(EmoteItem item)
    {
        if (LocalAvatar != null)
            LocalAvatar.PreviouslyPlayingEmote = item;
    }
}
