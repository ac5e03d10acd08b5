namespace Highrise.UI
{
    /// <summary>
    /// Icons that views show in a UIImage, by path; None shows none.
    /// </summary>
    public static class UIFragment
    {
        public const string None = null;

        public const string Chevron_Right = "Highrise/UI/Icons/Icon_ChevronRight";
    }
}
