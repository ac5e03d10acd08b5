using Highrise.Lua;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Sent when the current page moves, carrying both the old and new index.
    /// </summary>
    [LuaType(ExportConstructors = false, Serializable = false)]
    public class PageChanged : EventBase<PageChanged>
    {
        public int OldPage;
        public int NewPage;

        /// <summary>The page moved to (the same as NewPage).</summary>
        public int pageIndex => NewPage;

        /// <summary>The page moved to (the same as NewPage).</summary>
        public int Index => NewPage;
    }

    /// <summary>
    /// Sent when the pager resets, carrying the page it resets to.
    /// </summary>
    [LuaType(ExportConstructors = false, Serializable = false)]
    public class PageReset : EventBase<PageReset>
    {
        /// <summary>The first page: a reset that scrolls back to the top.</summary>
        public const int ScrollToTop = 0;

        public int  Page;
    }

    [LuaType(ExportConstructors = false, Serializable = false)]
    public class PageDidChange : EventBase<PageDidChange>
    {
    }
}
