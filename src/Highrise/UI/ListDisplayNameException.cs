using System;

namespace Highrise.UI
{
    /// <summary>
    /// An error to show the user: its code, and the title and subtitle that tell it, over the
    /// exception that caused it.
    /// </summary>
    public class ListDisplayNameException : Exception
    {
        public string Code { get; }
        public string Title { get; }
        public string Subtitle { get; }

        public ListDisplayNameException(string code, string title, string subtitle, Exception innerException)
            : base(title, innerException)
        {
            Code = code;
            Title = title;
            Subtitle = subtitle;
        }
    }
}
