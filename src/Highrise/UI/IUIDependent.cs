namespace Highrise.UI
{
    /// <summary>A view shown only while the T it depends on (a drawer) is at rest.</summary>
    public interface IUIDependent<T>
    {
    }
}
