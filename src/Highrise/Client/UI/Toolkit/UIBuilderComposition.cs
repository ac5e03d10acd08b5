namespace Highrise.Client.UI.Toolkit
{
    /// <summary>The one shared instance of each UI builder, made on first use.</summary>
    public static class UIBuilderComposition
    {
        public static T Instance<T>() where T : new() => Shared<T>.Value;

        private static class Shared<T> where T : new()
        {
            public static readonly T Value = new T();
        }
    }
}
