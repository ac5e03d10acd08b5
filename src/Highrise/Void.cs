namespace Highrise
{
    /// <summary>
    /// The value of a result that carries nothing but its success.
    /// </summary>
    public sealed class Void
    {
        public static readonly Void Instance = new Void();

        private Void()
        {
        }
    }
}
