namespace Highrise.UI;

/// <summary>
/// Vibrates the device for a view, as the player's haptics setting allows.
/// </summary>
public static class Rumble
{
    /// <summary>Plays the vibration when hapticsEnabled (the player's setting) is on.</summary>
    public static void Play(bool hapticsEnabled, RumbleType type)
    {
        if (!hapticsEnabled)
            return;
        switch (type)
        {
            case RumbleType.Tap:
                Haptic.Play(HapticType.Light);
                break;
        }
    }
}
