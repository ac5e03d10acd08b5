using System.Collections.Generic;

namespace Highrise
{
    public partial class ModuleLoader
    {
        /// <summary>
        /// Adds this loader and every loader nested under it to the set, each once.
        /// </summary>
        private void GetAllModules(HashSet<ModuleLoader> loaders)
        {
            if (!loaders.Add(this) || _loaders == null)
                return;

            foreach (ModuleLoader loader in _loaders)
            {
                if (loader != null)
                    loader.GetAllModules(loaders);
            }
        }
    }
}
