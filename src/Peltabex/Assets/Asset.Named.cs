namespace Peltabex.Assets
{
    public abstract partial class Asset
    {
        /// <summary>The app's resource of the name; null when it has none.</summary>
        public static object Get(string name) => UnityEngine.Resources.Load<UnityEngine.Object>(name);

        /// <summary>The app's resource of the name as a T; null when it has none or it is no T.</summary>
        public static T Get<T>(string name) where T : class => Get(name) as T;
    }
}
