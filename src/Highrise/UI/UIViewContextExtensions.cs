namespace Highrise.UI
{
    public static class UIViewContextExtensions
    {
        /// <summary>A new context owned by the view: it ends when the view goes.</summary>
        public static AsyncContext CreateContext(this UIView view) => AsyncContext.Create(view);
    }
}
