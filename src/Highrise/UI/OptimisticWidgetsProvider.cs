using System;
using System.Collections.Generic;

namespace Highrise.UI
{
    /// <summary>
    /// Widgets shown ahead of the server's answer; disposing clears the callback.
    /// </summary>
    public class OptimisticWidgetsProvider : IWidgetsProvider
    {
        public Action<IEnumerable<IWidget>> OnWidgetsUpdated { get; set; }

        public void Dispose()
        {
            this.OnWidgetsUpdated = null;
        }
    }
}
