/*
 * Holds five Unity colors, each settable, defaulting to Color's zero value until assigned.
 */
using UnityEngine;

namespace Highrise
{
    public class YouTubeColorPreset
    {
        public Color lightColor { get; set; }
        public Color parallelAColor { get; set; }
        public Color parallelBColor { get; set; }
        public Color accentAColor { get; set; }
        public Color accentBColor { get; set; }
    }
}
