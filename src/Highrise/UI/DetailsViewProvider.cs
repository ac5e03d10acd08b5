using System;

namespace Highrise.UI
{
    /// <summary>
    /// Opens details views: the view that shows them hears the request.
    /// </summary>
    public static class DetailsViewProvider
    {
        public static event Action<OpenDetailsViewArgs> DetailsRequested;

        public static void OpenDetails(OpenDetailsViewArgs args) => DetailsRequested?.Invoke(args);
    }
}
