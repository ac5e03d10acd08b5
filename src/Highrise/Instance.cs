using System;

namespace Highrise
{
    /// <summary>
    /// The one running instance of T: the one its owner registered, else (for a plain class with a
    /// public parameterless constructor) one made on first use. Engine objects are only registered.
    /// </summary>
    public static class Instance<T> where T : class
    {
        static T s_obj;

        public static T Obj
        {
            get => s_obj ??= Create();
            set => s_obj = value;
        }

        static T Create()
        {
            var type = typeof(T);
            if (type.IsAbstract || typeof(UnityEngine.Object).IsAssignableFrom(type) || type.GetConstructor(Type.EmptyTypes) == null)
                return null;
            return (T)Activator.CreateInstance(type);
        }
    }
}
