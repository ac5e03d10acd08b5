namespace Highrise.UI.UIWorldPopups
{
    /// <summary>
    /// The world review popup's fields.
    /// </summary>
    public static class UIWorldReviewPopup
    {
        /// <summary>Id of the review text field; its value is read back under this id.</summary>
        public const string FIELD_ID_WRITE_A_REVIEW = "WriteAReview";
    }
}
