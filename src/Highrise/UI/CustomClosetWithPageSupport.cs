namespace Highrise.UI
{
    /// <summary>The style class of the closet's side button for the current page.</summary>
    public static class CustomClosetWithPageSupport
    {
        public const string UssSelected = "closet__side-button--selected";
    }
}
