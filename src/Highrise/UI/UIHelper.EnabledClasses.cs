namespace Highrise.UI
{
    public static partial class UIHelper
    {
        /// <summary>USS class of an element that takes input.</summary>
        public const string enabled = "enabled";

        /// <summary>USS class of an element that takes no input.</summary>
        public const string disabled = "disabled";
    }
}
