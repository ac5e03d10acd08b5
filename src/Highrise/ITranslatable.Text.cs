namespace Highrise
{
    public partial interface ITranslatable
    {
        /// <summary>The text to translate: the text copied (TextToCopy) unless the translatable says.</summary>
        public string Text => TextToCopy();

        /// <summary>The language the text is written in; unknown (null) unless the translatable says.</summary>
        public string SourceLanguage => null;

        /// <summary>The language it is shown in; unknown (null) unless the translatable says.</summary>
        public string Language => null;
        /// <summary>The media file the translatable shows; none unless the translatable says.</summary>
        public string mediaPath { get => null; set { } }
    }
}
