namespace Highrise.Plaza
{
    /// <summary>
    /// Loads what the plaza shows: an avatar from its appearance.
    /// </summary>
    public static class Loading
    {
        public static LoadedAppearance LoadAppearance(AppearanceDto appearance) => new LoadedAppearance(appearance);
    }
}
