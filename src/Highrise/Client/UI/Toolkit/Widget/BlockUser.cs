namespace Highrise.Client.UI.Toolkit.Widget
{
    /// <summary>The icons and button style classes of the block-user choices.</summary>
    public static class BlockUser
    {
        public const string IconClass = "ui-icons__block_none";

        public const string String = "generic-menu__button--block-user";

        public const string IconClassWithReport = "ui-icons__report_none";

        public const string StringWithReport = "generic-menu__button--block-user-and-report";
    }
}
