namespace Highrise.UI
{
    public static class MenuNameExtensions
    {
        /// <summary>A menu's name: the menu's and its subject's, such as "SubmitWorldReview/Lobby".</summary>
        public static string CreateMenuName(this string menu, string subject) => $"{menu}/{subject}";
    }
}
