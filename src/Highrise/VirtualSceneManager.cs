using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Highrise.Client;
using UnityEngine;

namespace Highrise
{
    /// <summary>
    /// Manages virtual scenes in the game for use with IHud elements
    /// </summary>
    public class VirtualSceneManager : Module<VirtualSceneManager>, IModule
    {
        /// <summary>
        /// Defines the default group to use with virtual scenes
        /// </summary>
        [SerializeField]
        private VirtualSceneGroup _defaultGroup;

        /// <summary>
        /// Access to the default scene group
        /// </summary>
        public static VirtualSceneGroup DefaultGroup
        {
            get
            {
                var instance = Instance;
                // If no default group was serialized, one is created at runtime, with zero Origin
                // and Grow until set, so every slot sits at the origin. The asset is not saved.
                if (instance._defaultGroup == null)
                {
                    instance._defaultGroup = ScriptableObject.CreateInstance<VirtualSceneGroup>();
                }

                return instance._defaultGroup;
            }
        }

        /// <summary>
        /// The scenes disposed when the module unloads (VirtualScene.AddForReset)
        /// </summary>
        private readonly List<VirtualScene> _forReset = new List<VirtualScene>();

        /// <summary>
        /// Keeps the scene to be disposed when the module unloads
        /// </summary>
        public void AddForReset(VirtualScene scene)
        {
            _forReset.Add(scene);
        }

        /// <summary>
        /// Called to load the module
        /// </summary>
        /// <param name="context">Provides information like whether or not we are loading headless from the server</param>
        Task IModule.LoadAsync(AsyncContext context)
        {
            return Task.CompletedTask;
        }

        /// <summary>
        /// Called when the module is unloaded
        /// </summary>
        void IModule.Unload()
        {
            foreach (var scene in _forReset)
            {
                if (scene != null)
                    scene.Dispose();
            }

            _forReset.Clear();
        }

        /// <summary>
        /// Instantiates the given scene in the dead zone on the main thread
        /// </summary>
        /// <param name="prefab">Scene to instantiate</param>
        /// <returns>Instantiated instance of the scene</returns>
        public TScene Instantiate<TScene>(TScene prefab) where TScene : VirtualScene
        {
            return VirtualScene.Instantiate(prefab, DefaultGroup);
        }
    }
}
