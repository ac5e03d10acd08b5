using System;
using System.Collections.Generic;

namespace Highrise.UI
{
    /// <summary>
    /// Widgets of a closed room: nothing pushes them from the server; disposing clears the callback.
    /// </summary>
    public class ClosedRoomWidgetsProvider : IWidgetsProvider
    {
        public Action<IEnumerable<IWidget>> OnWidgetsUpdated { get; set; }

        public void Dispose()
        {
            this.OnWidgetsUpdated = null;
        }
    }
}
