/*
 * Three radio modes; Host is zero, the enum's default value.
 */
namespace Highrise.UI
{
    public enum RadioMode
    {
        Host,
        Audio,
        Video
    }
}
