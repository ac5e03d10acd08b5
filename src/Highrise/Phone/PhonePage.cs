namespace Highrise.Phone
{
    /// <summary>A page of the phone: its type and the part of it shown (its page id).</summary>
    public class PhonePage
    {
        public PhonePageType Type { get; }

        public string PageId { get; internal set; }

        public PhonePage(PhonePageType type)
        {
            Type = type;
        }

        /// <summary>Starts the page's exit: it is no longer the phone's current page.</summary>
        public void StartExiting()
        {
            PhonePageManager.Instance.OnPageExiting(this);
        }

        internal void Enter(string pageId)
        {
            PageId = pageId;
        }
    }
}
