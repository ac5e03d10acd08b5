using System;
using System.IO;
using Highrise.Descriptors;

namespace Highrise.Background
{
    // A background by id, and what a character background is drawn from: its colour (a colour
    // background's id) or the name of its image file.
    public partial class ProfileBackground
    {
        /// <summary>The id of the background's colour: the id of a colour background ("bg-color-..."), else null.</summary>
        public string FirstColorId => Id != null && Id.StartsWith(CharacterBackground.ColorPrefix, StringComparison.Ordinal) ? Id : null;

        /// <summary>The name of the background's image file without extension: from its image url, else its id.</summary>
        public string ImageFilename => string.IsNullOrEmpty(ImageUrl) ? Id : Path.GetFileNameWithoutExtension(new Uri(ImageUrl, UriKind.RelativeOrAbsolute).IsAbsoluteUri ? new Uri(ImageUrl).AbsolutePath : ImageUrl);

        /// <summary>
        /// The background with that id: a colour background is made here, any other is the
        /// descriptor the descriptor provider loads (failing when it has none).
        /// </summary>
        public static AsyncTask<ProfileBackground> loadAsync(string id)
        {
            if (string.IsNullOrEmpty(id))
                return AsyncTask<ProfileBackground>.FromException(new ArgumentException("No background id given.", nameof(id)));
            if (id.StartsWith(CharacterBackground.ColorPrefix, StringComparison.Ordinal))
                return AsyncTask<ProfileBackground>.FromResult(new ProfileBackground(id, id.Substring(CharacterBackground.ColorPrefix.Length)));

            var provider = ClothingDescriptor.ProviderCachedStatic;
            if (provider == null)
                return AsyncTask<ProfileBackground>.FromException(new InvalidOperationException("No descriptor provider is set."));
            return provider.LoadDescriptors<ProfileBackground>(new[] { id }).Then(backgrounds =>
                backgrounds != null && backgrounds.Length > 0 && backgrounds[0] != null
                    ? backgrounds[0]
                    : throw new InvalidOperationException($"Background ({id}) not found."));
        }
    }
}
