namespace Highrise.UI.Loading
{
    /// <summary>
    /// The app's loading overlay: shown and hidden in pairs (UILoading.Push/Pop).
    /// </summary>
    public static class Instance
    {
        public static void Show() => UILoading.Push();

        public static void Hide() => UILoading.Pop();
    }
}
