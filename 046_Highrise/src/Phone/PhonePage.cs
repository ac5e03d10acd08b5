namespace Highrise.Phone
{
    /// <summary>A page of the phone: its type, the part of it shown (its page id), and whether it is leaving.</summary>
    public class PhonePage
    {
        public PhonePageType Type { get; }

        public string PageId { get; internal set; }

        public bool IsExiting { get; private set; }

        public PhonePage(PhonePageType type)
        {
            Type = type;
        }

        /// <summary>Starts the page's exit: it is no longer the phone's current page.</summary>
        public void StartExiting()
        {
            IsExiting = true;
            PhonePageManager.Instance.OnPageExiting(this);
        }

        internal void Enter(string pageId)
        {
            PageId = pageId;
            IsExiting = false;
        }
    }
}
