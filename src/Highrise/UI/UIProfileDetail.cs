namespace Highrise.UI
{
    /// <summary>A user's profile in detail; it may show its avatar selector.</summary>
    public class UIProfileDetail : UIView
    {
        public bool IsSelectorViewActive { get; set; }
    }
}
