/*
 * An app command that carries a settable title and colour preset.
 */
namespace Highrise
{
    public class RouteToYouTube : IAppCommand
    {
        public string title { get; set; }
        public YouTubeColorPreset colorPreset { get; set; }
    }
}
