namespace Highrise.UI
{
    public partial class UIRoomInfoChannelAllowedUserCell
    {
        /// <summary>An entry of the cell's action sheet (the remove action).</summary>
        public class Action : IActionSheetAction
        {
            public ActionLabel Label { get; set; }

            public System.Action OnAction { get; set; }
        }
    }
}
