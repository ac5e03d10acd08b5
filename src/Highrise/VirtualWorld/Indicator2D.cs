using System.Collections.Generic;
using System;
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.Assertions;
using UnityEngine.UIElements;
using Highrise.Studio.Dependency;
using Peltabex.VirtualWorld;

namespace Highrise.VirtualWorld
{
    //Base class for 2D UI indicators(GUI.indicator)
    public abstract class Indicator2D : ScriptableObject, IRoomIndicatorHandler
    {
        /// <summary>
        /// Each Instantiate clones this asset afresh, so every call yields a new element tree.
        /// </summary>
        [SerializeField] private VisualTreeAsset _asset;
        [SerializeField] private float _yOffset;
        [SerializeField] private float _scaleUp = 0;

        public float YOffset => _yOffset;
        /// <summary>
        /// Values of zero or below count as unset and come back as null, e.g. 0 gives null and 1.2
        /// gives 1.2.
        /// </summary>
        public float? ScaleUp {
            get
            {
                if (_scaleUp > 0)
                    return _scaleUp;
                else
                    return null;
            }
        }

        public virtual VisualElement Instantiate(Entity entity)
        {
            if (entity == null)
            {
                Debug.LogError($"Could not show indicator for null entity");
                return null;
            }
            
            var root = _asset.CloneTree();
            // userData carries the source entity and this handler so code holding only the element
            // can reach both.
            root.userData = new RoomIndicatorData{ sourceEntity = entity, handler = this };

            // The click handler goes on the first child, so the asset needs at least one top-level
            // element.
            var indicator = root[0];
            indicator.RegisterCallback<PointerDownEvent>(
                evt =>
                {
                    // Only button 0, the primary pointer, raises the click event; other buttons
                    // are ignored.
                    switch (evt.button)
                    {
                        //left click only...
                        case 0:
                            {
                                new UserClickedRoomEntityEvent(entity).Execute();
                                break;
                            }
                    }
                });

            return root;
        }

        public abstract void StartIndicator(Transform transform);

        /// <summary>Starts the indicator on the transform it marks.</summary>
        public void Start(Transform transform) => StartIndicator(transform);

        /// <summary>Stops the indicator on the transform it marked.</summary>
        public void Stop(Transform transform) => StopIndicator(transform);

        /// <summary>
        /// Releases what the indicator holds for the marker it served; the shared asset itself stays.
        /// </summary>
        public virtual void Free()
        {
        }

        public abstract void StopIndicator(Transform transform);

        /// <summary>
        /// Does nothing by default; subclasses opt in.
        /// </summary>
        public virtual void OpenIndicator(Entity owner)
        {
        }

        /// <summary>
        /// One behaviour of the indicator's furniture: its modifier is the JSON configuration that
        /// the indicator reads.
        /// </summary>
        [Serializable]
        public class Behavior
        {
            public string Modifier;
        }

        [SerializeField] protected List<Behavior> _behaviors = new List<Behavior>();

        public IReadOnlyList<Behavior> Behaviors => _behaviors;

        /// <summary>
        /// Switches a dynamic collider to the named configuration; a missing collider is skipped.
        /// </summary>
        protected bool ApplyCollider(string configurationName, DynamicCollider collider)
        {
            if (collider == null)
                return false;

            var applied = collider.Apply(configurationName);
            if (!applied)
                Debug.LogWarning($"[{GetType().Name}] Collider {collider.ColliderName} has no configuration {configurationName}");
            return applied;
        }
    }
}
