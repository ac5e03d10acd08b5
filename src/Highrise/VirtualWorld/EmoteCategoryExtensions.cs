using System;

namespace Highrise.VirtualWorld
{
    public static class EmoteCategoryExtensions
    {
        /// <summary>
        /// The category as the server knows it, from the name an emote's tags give (any case);
        /// an unknown or missing name is Other.
        /// </summary>
        public static Emote.Category ToNetworkType(this string category)
        {
            return !string.IsNullOrEmpty(category) && Enum.TryParse<Emote.Category>(category, true, out var value) && Enum.IsDefined(typeof(Emote.Category), value)
                ? value
                : Emote.Category.Other;
        }
    }
}
