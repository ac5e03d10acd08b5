using System;

namespace Highrise
{
    public partial class Session
    {
        /// <summary>The session running now.</summary>
        public static Session running => Instance;

        /// <summary>The local time of the running session.</summary>
        public DateTime now => DateTime.Now;
    }
}
