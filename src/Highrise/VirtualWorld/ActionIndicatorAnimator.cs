/*
 * Attaches an entity's indicator UI to the UIReceiver on the same transform and removes it again.
 * Start checks that an Entity and its Indicator exist, instantiates the tree, adds it to the
 * receiver, then moves the "action_stamp" element above the receiver's overhead marker.
 */
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.Assertions;
using UnityEngine.UIElements;

namespace Highrise.VirtualWorld
{
    public class ActionIndicatorAnimator
    {
        //static methods
        public static void StartActionIndicator(Transform transform, float customYOffset = 0)
        {
            var entity = transform.GetComponent<Entity>();
            var receiverElement = transform.GetComponent<UIReceiver>();

            if(entity == null)
            {
                Debug.LogError($"Cannot show indicator because entity is null");
                return;
            }

            if(entity.Indicator == null)
            {
                // Each failure path logs and returns before the receiver is touched, so nothing
                // partial is attached.
                Debug.LogError($"Cannot show indicator because it is null on {entity.GetType().Name}({entity.Id})");
                return;
            }

            //get the blueprint entity created by the custom entity
            var indicator = entity.Indicator.Instantiate(entity);

            if(indicator == null)
            {
                Debug.LogError($"Cannot show indicator because instantiation failed {entity.GetType().Name}({entity.Id})");
                return;
            }

            //add the root element
            receiverElement.AddIndicator(indicator);

            // A positive customYOffset wins, otherwise the asset's YOffset is used. For example,
            // 0.5 gives marker + (0, 0.5, 0), and 0 or -1 with YOffset 1.2 gives marker + (0, 1.2,
            // 0).
            indicator.Q("action_stamp").transform.position = receiverElement.OverheadMarkerPosition() + (Vector3.up * (customYOffset > 0 ? customYOffset : entity.Indicator.YOffset));
        }

        public static void StopActionIndicator(Transform transform)
        {
            var receiverElement = transform.GetComponent<UIReceiver>();

            // This clears every indicator on the receiver, not only the one added by the matching
            // start.
            receiverElement.RemoveIndicators();
        }
    }

}
