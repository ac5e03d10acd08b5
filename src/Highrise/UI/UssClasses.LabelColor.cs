namespace Highrise.UI
{
    public static partial class UssClasses
    {
        /// <summary>The class that gives a label the colour ("label-color--black").</summary>
        public static string LabelColor(LabelColor color) => "label-color--" + color.ToString().ToLowerInvariant();
    }
}
