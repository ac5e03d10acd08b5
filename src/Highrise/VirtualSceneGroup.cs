using System;
using Highrise.Client;
using UnityEngine;

namespace Highrise
{
    /// <summary>
    /// Creates an asset of a virtual scene group
    /// </summary>
    [CreateAssetMenu(menuName = "Highrise/Virtual Scene Group", fileName = "New Scene Group", order = int.MinValue)]
    public class VirtualSceneGroup : ScriptableObject, IDisposable
    {
        /// <summary>
        /// Provides a unique name for this scene group
        /// </summary>
        [SerializeField]
        private string _displayName;

        /// <summary>
        /// Defines the origin of where the VirtualScenes in this VirtualSceneGroup should be placed in the game
        /// </summary>
        [SerializeField]
        private Vector3 _origin;

        /// <summary>
        /// Defines the size of a VirtualScene instance in a group. This will determine the expansion area used between two VirtualScenes instances.
        /// </summary>
        [SerializeField]
        private Vector3 _grow;

        /// <summary>
        /// Id of this group. This can duplicate with other groups, if you like.
        /// </summary>
        public string Id { get; private set; }

        /// <summary>
        /// Access to the origin
        /// </summary>
        public Vector3 Origin { get => _origin; set { _origin = value; } }

        /// <summary>
        /// Access to the size switching between two VirtualScenes
        /// </summary>
        public Vector3 Grow { get => _grow; set { _grow = value; } }

        private GameObject _gameObject;

        /// <summary>
        /// Called when the group is enabled
        /// </summary>
        private void OnEnable()
        {
            // Every enable gets a fresh Guid. VirtualScene allocates and recycles slots under this
            // Id, so slots are never shared between groups or across re-enables.
            Id = Guid.NewGuid().ToString();
        }

        /// <summary>
        /// Defines the starting origin for the given scene
        /// </summary>
        /// <param name="id">Id of the scene to determine the positioning origin for</param>
        /// <returns>Returns the origin to use for the given scene</returns>
        internal Vector3 GetOrigin(int id)
        {
            // Positions scale linearly with the slot number: with Origin (0, -1000, 0), Grow (50,
            // 0, 0) and id 2, the result is (100, -1000, 0).
            Vector3 origin = _origin;

            origin.x += (_grow.x * id);
            origin.y += (_grow.y * id);
            origin.z += (_grow.z * id);

            return origin;
        }

        /// <summary>
        /// Called to allocate a new id for a new virtual scene
        /// </summary>
        /// <returns>Returns the Id to assign to the new scene</returns>
        internal int AllocId()
        {
            // Ids here are keyed by _displayName, not by Id. Ids taken from this method come from
            // a different pool than the one VirtualScene uses.
            return VirtualSceneGroupIdStore.GetId(_displayName);
        }

        /// <summary>
        /// Returns the Id assigned to the given scene to the Id pool for this scene group so the Id can be reused.
        /// </summary>
        /// <param name="id">Id to recycle</param>
        internal void ReleaseId(int id)
        {
            VirtualSceneGroupIdStore.RecycleId(_displayName, id);
        }

        /// <summary>
        /// Disposes this virtual scene group.
        /// </summary>
        public void Dispose()
        {
            // The scene root is deactivated before Destroy, because Destroy only takes effect at
            // the end of the frame.
            if (_gameObject != null)
            {
                _gameObject.SetActive(false);
                GameObject.Destroy(_gameObject);
            }

            _gameObject = null;
        }

        /// <summary>
        /// Returns the transform used as a parent for instantiated virtual scene prefabs
        /// when they are being instantiated.
        /// </summary>
        public Transform Transform
        {
            get
            {
                // The root is created lazily and survives scene loads, so instantiated virtual
                // scenes outlive level changes until Dispose.
                if (_gameObject == null)
                {
                    _gameObject = new GameObject($"SceneGroup: {name}");
                    GameObject.DontDestroyOnLoad(_gameObject);
                }

                return _gameObject.transform;
            }
        }
    }
}
