using UnityEngine.SceneManagement;

namespace Peltabex
{
    public partial class AsyncContext
    {
        private Scene _scene;

        /// <summary>
        /// The scene the work of this context loads into: the one set on it, else the active
        /// scene.
        /// </summary>
        public Scene Scene
        {
            get => _scene.IsValid() ? _scene : SceneManager.GetActiveScene();
            set => _scene = value;
        }
    }
}
