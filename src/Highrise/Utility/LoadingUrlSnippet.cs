namespace Highrise.Utility
{
    /// <summary>The text a link shows while its decoration loads.</summary>
    public class LoadingUrlSnippet
    {
        public readonly string TextFormat;
        public string LoadingText;

        public LoadingUrlSnippet(string textFormat) => TextFormat = textFormat;

        public override string ToString() => LoadingText ?? TextFormat;
    }
}
