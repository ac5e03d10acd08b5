namespace Highrise
{
    /// <summary>
    /// A request for the app to do something (open a page, show a toast...). Commands only carry
    /// their arguments; the app's command executor decides what each kind does.
    /// </summary>
    public interface IAppCommand
    {
    }
}
