namespace Highrise.UI
{
    /// <summary>A view that hands the value a child view works on (the outfit a closet dresses).</summary>
    public interface IUIConfigurator<T>
    {
        T Configuration { get; }
    }
}
