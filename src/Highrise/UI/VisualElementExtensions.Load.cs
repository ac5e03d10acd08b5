namespace Highrise.UI
{
    public static partial class VisualElementExtensions
    {
        /// <summary>The asset at the resources path (null when there is none).</summary>
        public static T Load<T>(string path) where T : UnityEngine.Object => UnityEngine.Resources.Load<T>(path);
    }
}
