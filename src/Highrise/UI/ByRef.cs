namespace Highrise.UI
{
    /// <summary>
    /// A value held by reference, so one holder can be shared and its value changed.
    /// </summary>
    public class ByRef<T>
    {
        public T Value;

        public ByRef(T value)
        {
            Value = value;
        }
    }
}
