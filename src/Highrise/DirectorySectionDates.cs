using System;

namespace Highrise
{
    /// <summary>
    /// When a directory section starts and ends.
    /// </summary>
    public class DirectorySectionDates
    {
        public DateTime? start { get; set; }
        public DateTime? end { get; set; }
    }
}
