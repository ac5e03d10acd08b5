namespace Highrise.UI
{
    /// <summary>
    /// A style value of type T.
    /// </summary>
    public struct Style<T>
    {
        public Style(T value)
        {
            this.value = value;
        }

        public T value { get; set; }
    }
}
