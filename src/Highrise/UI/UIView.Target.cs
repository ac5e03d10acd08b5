namespace Highrise.UI
{
    public partial class UIView
    {
        /// <summary>The view the user is acting in now (the one last shown for input).</summary>
        public static UIView target { get; set; }
    }
}
