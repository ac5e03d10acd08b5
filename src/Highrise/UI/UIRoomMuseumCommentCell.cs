namespace Highrise.UI
{
    /// <summary>The cell of a note left in a room's museum.</summary>
    public class UIRoomMuseumCommentCell : UIView
    {
    }
}
