using System;

namespace Highrise
{
    public abstract partial class Module
    {
        /// <summary>The clock the modules and their views read the time of day from.</summary>
        public static ModuleDate Date { get; } = new ModuleDate();

        public sealed class ModuleDate
        {
            /// <summary>The local time now.</summary>
            public DateTime Now => DateTime.Now;
        }
    }
}
