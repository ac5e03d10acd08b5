namespace Highrise.Utility
{
    /// <summary>Draws a snippet's image: a model (by its path) over a thumbnail.</summary>
    public class ObjectDataRenderer
    {
        public readonly string ModelPath;
        public readonly MediaContent Thumbnail;

        public ObjectDataRenderer(string modelPath, MediaContent thumbnail)
        {
            ModelPath = modelPath;
            Thumbnail = thumbnail;
        }

        /// <summary>The sprite tag that shows the model, or the thumbnail's id without one.</summary>
        public string Render() => "<sprite name=\"" + (ModelPath ?? Thumbnail?.id) + "\">";
    }
}
