using CaltaNia;

namespace Highrise;

public struct PlayerBeginTyping : ISignal
{
    public IPlayer Player;
}

public struct PlayerEndTyping : ISignal
{
    public IPlayer Player;
}

public enum PlayerStatus
{
    None,
    Typing,
    Voice,
    AFK,
    OnPhone,
    /// <summary>In the world with nothing going on: the status a player starts with.</summary>
    Idling,
    /// <summary>Invited to speak in the world's voice.</summary>
    Speaker,
}

/// <summary>
/// Carries both statuses so handlers can react to a transition without tracking prior state.
/// </summary>
public partial struct PlayerStatusChanged : ISignal
{
    public IPlayer Player;
    public PlayerStatus OldStatus;
    public PlayerStatus NewStatus;
}
