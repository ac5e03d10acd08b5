namespace Highrise
{
    /// <summary>
    /// The one running instance of T, as its owner registered it (null until then).
    /// </summary>
    public static class Instance<T> where T : class
    {
        public static T Obj { get; set; }
    }
}
