namespace Highrise.UI
{
    /// <summary>
    /// One row of the voice call sheet: a user in the call or the row that invites more users.
    /// </summary>
    public interface IVoiceCallSheetDisplayItem
    {
    }
}
