namespace Highrise.UI
{
    /// <summary>One entry of an action sheet: its label, and what choosing it does.</summary>
    public interface IActionSheetAction
    {
        ActionLabel Label { get; }

        System.Action OnAction { get; }
    }
}
