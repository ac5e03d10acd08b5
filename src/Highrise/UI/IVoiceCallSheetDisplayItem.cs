namespace Highrise.UI
{
    /// <summary>
    /// One row of the voice call sheet: a user in the call or the row that invites more users.
    /// </summary>
    public interface IVoiceCallSheetDisplayItem
    {
        /// <summary>Whether the row is active (a user speaking); the sheet lists active rows first. Rows are not, unless they tell.</summary>
        bool active => false;
    }
}
