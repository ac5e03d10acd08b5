namespace Highrise.UI
{
    public partial class UIPageView
    {
        private object _binder;

        /// <summary>
        /// What binds the pages' content, one a page view, made when first asked for.
        /// </summary>
        public T Binder<T>() where T : new() => _binder is T binder ? binder : (T)(_binder = new T());
    }
}
