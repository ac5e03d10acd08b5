/*
 * Scriptable asset that groups modules and nested loaders and drives their binding and teardown.
 * GetAllModules walks nested loaders depth-first before this loader's own modules.
 * LoadModulesAsync binds in that order, one module at a time, so modules in nested loaders are
 * registered before modules that may inject them. UnloadModules unbinds flagged modules, then
 * destroys them together with the loaders and clears the module arrays. The _partiallyLoaded flag
 * blocks a second load and decides whether a loader's modules get unbound.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using UnityEngine;

namespace Highrise
{
    public partial class ModuleLoader : ScriptableObject
    {        
        [SerializeField]
        private ModuleLoader[] _loaders;
        [SerializeField]
        private Module[] _modules;

        /// <summary>
        /// Set for every reached loader as soon as loading starts, before any bind finishes, so a
        /// half-finished load can still be unbound.
        /// </summary>
        private bool _partiallyLoaded;
        internal Module[] Modules { get { return _modules; } set { _modules = value; } }
        public bool IsLoaded { get; private set; }

        public static event Action<ModuleLoader> Unloading;

        /// <summary>
        /// Raises the static Unloading event with this loader whenever it is enabled.
        /// </summary>
        public void OnEnable() =>
            Unloading?.Invoke(this);

        /// <summary>
        /// Disabling tears everything down through UnloadModules.
        /// </summary>
        public void OnDisable() =>
            UnloadModules();

        public IEnumerable<Module> GetAllModules()
        {
            foreach (ModuleLoader loader in _loaders)
            {
                foreach (Module module in loader.GetAllModules())
                {
                    yield return module;
                }
            }

            foreach (Module module in _modules)
            {
                yield return module;
            }
        }

        public async Task LoadModulesAsync(AsyncContext ctx)
        {
            // A loader already marked, by an earlier load or as part of another loading loader,
            // cannot load again.
            if (_partiallyLoaded)
                throw new InvalidOperationException(nameof(_partiallyLoaded));
            _partiallyLoaded = true;

            HashSet<ModuleLoader> loaders = new HashSet<ModuleLoader>();
            GetAllModules(loaders);
            foreach (ModuleLoader loader in loaders)
                loader._partiallyLoaded = true;

            foreach (Module module in GetAllModules())
            {
                ctx.Report($"Loading module {module.name}");

                // Set before awaiting, so a module whose bind throws partway is still unbound and
                // destroyed by UnloadModules.
                module._shouldUnload = true;
                await module.BindAsync(ctx);
            }

            // Set only once every module has bound; an exception above leaves it false.
            IsLoaded = true;
        }

        public void UnloadModules()
        {
            IsLoaded = false;

            System.Collections.Generic.HashSet<ModuleLoader> set = new System.Collections.Generic.HashSet<ModuleLoader>();
            GetAllModules(set);

            // unbind all
            foreach (ModuleLoader loader in set)
            {
                if (loader._modules == null)
                    continue;

                // Reverse array order undoes binding within a loader; HashSet order across loaders
                // is unspecified.
                for (int i = loader._modules.Length - 1; i >= 0; i--)
                {
                    Module module = loader._modules[i];
                    if (module == null)
                        continue;

                    try
                    {
                        // Modules that were never flagged, or that sit in a loader that never
                        // started loading, are left bound.
                        if (loader._partiallyLoaded && module._shouldUnload)
                        {
                            module.Unbind();
                        }
                    }
                    catch (Exception e)
                    {
                        // Logged rather than rethrown, so one failing Unbind does not stop the
                        // rest.
                        Debug.LogException(e);
                    }
                }

                loader._partiallyLoaded = false;
            }

            // delete all
            foreach (ModuleLoader loader in set)
            {
                if (loader._modules == null)
                    continue;

                for (int i = loader._modules.Length - 1; i >= 0; i--)
                {
                    Module module = loader._modules[i];
                    if (module == null)
                        continue;

                    // Every Unbind has run before this pass, so no module is destroyed while
                    // another may still use it; unflagged modules are only dropped from the array.
                    if (module._shouldUnload)
                        Destroy(module);

                    loader._modules[i] = null;
                }

                // Each loader in the set is destroyed as well, after its slots are cleared.
                Destroy(loader);
            }
        }

        public static ModuleLoader CreateInstance(ModuleLoader[] loaders, Module[] modules)
        {
            if (loaders == null || modules == null)
                throw new ArgumentNullException("_loaders == null || _modules == null");
            ModuleLoader moduleLoader = CreateInstance<ModuleLoader>();
            moduleLoader._loaders = loaders;
            moduleLoader._modules = modules;

            return moduleLoader;
        }

        public bool TryGetModule<T>(out T module)
            where T : Module
        {
            // Returns the first match in GetAllModules order, so nested loaders win; subclasses of
            // T also match.
            foreach (Module m in GetAllModules())
            {
                T tm = m as T;
                if (tm == null)
                    continue;

                module = tm;
                return true;
            }

            module = default;
            return false;
        }
    }
}
