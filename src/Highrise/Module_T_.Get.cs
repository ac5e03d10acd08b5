namespace Highrise
{
    public abstract partial class Module<T>
    {
        /// <summary>
        /// The bound instance of this module (the same as Instance); null while it is not bound.
        /// </summary>
        public static T Get() => Instance;
    }
}
