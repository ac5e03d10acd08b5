namespace Highrise.UI
{
    /// <summary>
    /// USS class names shared by views, grouped by the part of the UI that styles them.
    /// </summary>
    public static partial class UssClasses
    {
        public static partial class UI
        {
            public const string Currency = "ui-currency";
            public const string CurrencyAmount = "ui-currency__amount";
            public const string CurrencyIcon = "ui-currency__icon";
        }
    }

    /// <summary>
    /// USS class names of the interactive states that controls share.
    /// </summary>
    public static partial class UssClass
    {
        public const string ButtonInteractable = "button--interactable";
    }
}
