namespace Highrise
{
    /// <summary>The one shared instance of a class, made on first use.</summary>
    public static class Singleton<T> where T : class, new()
    {
        private static T s_instance;

        public static T Instance => s_instance ??= new T();
    }
}
