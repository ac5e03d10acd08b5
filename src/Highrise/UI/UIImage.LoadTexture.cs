namespace Highrise.UI
{
    public partial class UIImage
    {
        // With no image given, the view goes back to its default (empty) state.
        public void SetImage() => RestoreDefault();

        /// <summary>The element the image draws in: the image itself.</summary>
        public UnityEngine.UIElements.VisualElement Content => this;

        /// <summary>Loads a url into the image while context runs.</summary>
        public System.Func<string, System.Threading.Tasks.Task> LoadTexture2D(AsyncContext context) =>
            url => context.IsCancellationRequested ? System.Threading.Tasks.Task.CompletedTask : SetImageAsync(url);
    }
}
