using System.Collections.Generic;
using Highrise.Localization;

namespace Highrise.App
{
    public static partial class Loc
    {
        /// <summary>
        /// The key's text worded for the genre (the key's "key.genre" text where the language has
        /// one, else the key's own), with each variation's value put in its "{variation}" place.
        /// </summary>
        public static string Disambiguate(string key, Genre genre, Dictionary<GenreVariation, string> variations)
        {
            var genreKey = key + "." + genre.ToString().ToLowerInvariant();
            var text = genre == Genre.Default ? key.Localized() : genreKey.Localized();
            if (text == genreKey)
                text = key.Localized();
            foreach (var variation in variations)
                text = text.Replace("{" + variation.Key.ToString().ToLowerInvariant() + "}", variation.Value ?? string.Empty);
            return text;
        }
    }
}
