// Stand-in for the universal media player (UMediaPlayer): whether its animation loop runs. Nothing plays media here, so it only keeps the switch.
public static class UMediaPlayer
{
    public static bool ExecuteAnimationLoop { get; set; } = true;
}
