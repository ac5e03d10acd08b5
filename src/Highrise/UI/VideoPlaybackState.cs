/*
 * The two states of a video's playback: paused or playing.
 */
namespace Highrise.UI;

public enum VideoPlaybackState
{
    Pause,
    Play
}
