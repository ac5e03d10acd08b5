/*
 * Generic module base that keeps one static Instance per closed type T and pairs binding with
 * registration in ModuleInjector. BindAsync and Unbind are sealed, so the per-module work goes
 * through LoadAsync and Unload, called on Instance.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;

namespace Highrise
{
    public abstract partial class Module<T> : Module
        where T: class, IModule
    {
        /// <summary>
        /// Each closed generic type has its own static slot, and a non-null value here is what
        /// IsLoaded reports.
        /// </summary>
        public static T Instance { get; protected set; }
        public static bool IsLoaded => Instance != null;

        public sealed override async Task BindAsync(AsyncContext ctx)
        {
            if (IsLoaded)
                throw new InvalidOperationException($"Cannot bind {ToString()}. Module has already been bound.");

            // Cancellation is checked before any state changes, so a cancelled bind leaves the
            // module unbound.
            ctx.Ct.ThrowIfCancellationRequested();

            // If this object is not a T, Instance stays null and RegisterModule throws
            // ArgumentNullException.
            Instance = this as T;
            ModuleInjector.RegisterModule(Instance);

            await (Instance.LoadAsync(ctx) ?? Task.CompletedTask); // a module may answer a null task (GestureManager)
        }

        public sealed override void Unbind()
        {
            if (!IsLoaded)
                throw new InvalidOperationException($"Cannot unbind {ToString()}. Module has not been bound.");

            // Unload runs while the module is still registered; only then are the registry entries
            // and Instance cleared.
            Instance.Unload();
            ModuleInjector.UnregisterModule(Instance);
            Instance = null;
        }

        public override string ToString()
        {
            return $"{GetType().FullName} (Instance)";
        }
    }
}
