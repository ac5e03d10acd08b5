namespace Highrise.UI
{
    /// <summary>
    /// Names that views put at the start of their log lines.
    /// </summary>
    public static class UILog
    {
        public static string Name<T>()
        {
            return typeof(T).Name;
        }
    }
}
