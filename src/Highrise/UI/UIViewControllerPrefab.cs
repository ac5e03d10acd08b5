namespace Highrise.UI
{
    /// <summary>
    /// The layout that views of type TView are built from; Held builds a new view from it.
    /// </summary>
    public sealed class UIViewControllerPrefab<TView> where TView : UIView, new()
    {
        public static UIViewControllerPrefab<TView> Instance { get; } = new UIViewControllerPrefab<TView>();

        /// <summary>A new view of type T, built from the layout named after its type.</summary>
        public T Held<T>() where T : TView, new() => UIView.Instantiate<T>();
    }
}
