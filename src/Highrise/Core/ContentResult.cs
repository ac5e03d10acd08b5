namespace Highrise.Core
{
    /// <summary>
    /// A content look-up: the content found, or an error when there is none.
    /// </summary>
    public class ContentResult<T> where T : ItemDefinition
    {
        public Content<T> Content { get; }
        public bool HasError => Content == null;

        public ContentResult(Content<T> content)
        {
            Content = content;
        }
    }
}
