using UnityEngine;

namespace Highrise.VirtualWorld;

public abstract partial class RoomController
{
    /// <summary>The rooms of the legacy tutorial a controller can show.</summary>
    public enum TutorialRoom
    {
        None,
        Welcome,
        Registration1,
        WhatsNew,
    }

    /// <summary>Which tutorial room the controller shows; None for any other room.</summary>
    public TutorialRoom Tutorial { get; set; }

    public bool IsWelcomeRoom() => Tutorial == TutorialRoom.Welcome;

    public bool IsRegistration1Room() => Tutorial == TutorialRoom.Registration1;

    public bool IsWhatsNewRoom() => Tutorial == TutorialRoom.WhatsNew;

    /// <summary>The room is the closet's (its photo booth or another closet room).</summary>
    public bool IsClosetRoom() => Room is ClosetRoom;

    /// <summary>The room is the one a profile shows its user in.</summary>
    public bool IsProfileRoom() => Room != null && Module.TryGet<Scenes>(out var scenes) && scenes != null && Room == Scenes.MiniProfile;

    /// <summary>
    /// The handler of an entity placed on it as a component of that kind; false when it has none.
    /// </summary>
    public bool TryGetHandler<THandler>(Entity entity, out THandler handler) where THandler : Component
    {
        handler = entity != null ? entity.GetComponent<THandler>() : null;
        return handler != null;
    }
}
