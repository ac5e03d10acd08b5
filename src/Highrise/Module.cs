/*
 * Base asset for modules that a loader binds and unbinds, with static lookups into the module
 * registry.
 */
using System.Threading.Tasks;
using UnityEngine;

namespace Highrise
{
    public abstract partial class Module : ScriptableObject
    {
        /// <summary>
        /// ModuleLoader sets this before binding, and only modules with this flag set are unbound
        /// and destroyed on unload.
        /// </summary>
        internal bool _shouldUnload;

        public abstract Task BindAsync(AsyncContext ctx);
        public abstract void Unbind();

        public virtual string Category => null;

        public static TModule Get<TModule>()
            where TModule: class
        {
            return ModuleInjector.GetModule<TModule>(true);
        }

        public static bool TryGet<TModule>(out TModule module)
            where TModule: class
        {
            return ModuleInjector.TryGetModule(out module);
        }
    }
}
