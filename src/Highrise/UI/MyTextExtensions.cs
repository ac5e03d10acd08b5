namespace Highrise.UI
{
    /// <summary>The links the texts of the phone screens hold.</summary>
    public static class MyTextExtensions
    {
        /// <summary>The link that ends the screen ("done").</summary>
        public const string DONE_LINK = "done";
    }
}
