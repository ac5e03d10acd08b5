using System;

namespace Highrise.UI
{
    /// <summary>
    /// What a confirm modal shows: a title, a message, its action and, unless hidden, a cancel.
    /// </summary>
    public class ConfirmModalData
    {
        public string Title { get; set; }

        public string Message { get; set; }

        public UIModalAction Action { get; set; }

        public bool CancelVisible { get; set; } = true;

        public Action OnCancel { get; set; }
    }
}
