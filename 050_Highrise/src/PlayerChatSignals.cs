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
