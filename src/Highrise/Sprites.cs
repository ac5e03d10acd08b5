/*
 * TextMeshPro rich-text tags that show an icon from a named sprite asset, using the sprite called
 * "badge" inside it. With tint=1 the sprite takes the current text colour, which for
 * ReferralsExpThumbSprite is the colour set by its surrounding color tag.
 */
namespace Highrise
{
	public static class Sprites
	{
        public const string Fire = "<sprite=\"FireIcon\" name=\"badge\">";
        public const string FireGreySmall = "<sprite=\"FireIconGreySmall\" name=\"badge\">";
        public const string Hourglass = "<sprite=\"HourglassIcon\" name=\"badge\">";
        public const string Gold = "<sprite=\"GoldThumb\" name=\"badge\">";
        public const string Translate = "<sprite=\"TranslateIcon\" name=\"badge\">";
        public const string TranslateWhite = "<sprite=\"TranslateIconWhite\" name=\"badge\">";
        public const string TranslateBlack = "<sprite=\"TranslateIconBlack\" name=\"badge\">";
        public const string ReferralsExpThumbSprite = "<color=#A8A7B5><sprite=\"ReferralsExpThumb\" name=\"badge\" tint=1></color>";
        public const string RarityStar = "<sprite=\"RarityStar\" name=\"badge\" tint=1>";
        public const string Bubble = "<sprite=\"Bubble\" name=\"badge\">";

        /// <summary>
        /// A static field, not a const, so its value can be reassigned at runtime.
        /// </summary>
        public static string StoryPoint = $"<sprite=\"StoryPointIcon\" name=\"badge\">";
    }
}
