namespace Highrise
{
    public static class StringFormatExtensions
    {
        /// <summary>The format with its arguments filled in (string.Format).</summary>
        public static string F(this string format, params object[] args) => string.Format(format, args);
    }
}
