namespace Highrise.UI
{
    /// <summary>
    /// The one instance of T that views share, made on first use.
    /// </summary>
    public static class MonoBehaviourSingleton<T> where T : class, new()
    {
        private static T _instance;

        public static T m_b_Instance => _instance ??= new T();
    }
}
