using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Highrise.Lua.Generated;
using Highrise.Model;
using Highrise.Tutorial;
using UnityEngine;
using Peltabex.VirtualWorld;

namespace Highrise.VirtualWorld
{
    /// <summary>
    /// Handles a tap on an anchor.
    /// </summary>
    internal partial class AnchorTapHandler : MonoBehaviour, IComponentTapHandler
    {
        /// <summary>
        /// Priority when handling a tap. These are sorted in descending order.
        /// </summary>
        int IComponentTapHandler.Priority => 0;
        
        /// <summary>
        /// Starts from the registry's anchors for this entity, then changes through AddAnchor and
        /// RemoveAnchor.
        /// </summary>
        private readonly List<Anchor2D> _anchors = new List<Anchor2D>();
        private Entity _entity = null;
        
        /// <summary>
        /// Not read anywhere in this class.
        /// </summary>
        private int _nextIndex = 0;

        private void Awake()
        {
            _entity = gameObject.GetEntity();
            // The registry is queried only when the GameObject resolves to an entity, otherwise
            // the list starts empty.
            if (_entity)
                AnchorRegistry.Instance.GetAnchors2D(_entity, _anchors);
        } // Method

        /// <summary>
        /// Add an anchor to this entity.
        /// </summary>
        /// <param name="anchor"></param>
        internal void AddAnchor(Anchor2D anchor)
        {
            _anchors.Add(anchor);
        } // Method

        /// <summary>
        /// Remove an anchor from this entity.
        /// </summary>
        /// <param name="anchor"></param>
        internal void RemoveAnchor(Anchor2D anchor)
        {
            _anchors.Remove(anchor);
        } // Method

        /// <summary>
        /// Picks the anchor nearest to position, using squared distance. Points that are below 0.5
        /// in an anchor entity's local space are skipped. For example, local y of 0.4 rejects that
        /// anchor. An empty list returns false.
        /// </summary>
        private bool TryGetAnchor(Vector3 position, out Anchor2D result)
        {
            result = null;
			float closest = 0;

            foreach(Anchor2D anchor in _anchors)
            {
                if(anchor.Entity.InvOrientationMatrix.MultiplyPoint(position).y < 0.5f)
                    continue;

                var offset = anchor.transform.position - position;
                var dist = offset.sqrMagnitude;

                // The first candidate is always accepted, because closest starts at 0. A tie keeps
                // the earlier anchor.
                if (result != null && closest <= dist)
                    continue;

                result = anchor;
                closest = dist;
            }

            return result != null;
        } // Method

        /// <summary>
        /// Looks up by the anchor's legacy Index. Returns false before any lookup when the handler
        /// has no entity.
        /// </summary>
        public bool TryGetAnchor(int legacyIndex, out Anchor2D result)
        {
            result = null;

            if(_entity == null)
                return false;
            
            // Find the entity's anchor at the legacy anchor index
            result = _anchors.Find(a => a.Index == legacyIndex);
            return result != null;
        } // Method

        /// <inheritdoc cref="IComponentTapHandler.HandleTapAsync"/>
        public async Task<InteractionResults> HandleTapAsync(Entity entity, Vector3 position, Vector3 normal)
        {
            Anchor2D anchor = null;
            // Casts downward from half a unit above the tap, up to 1 unit, on interactables. A
            // miss leaves the anchor null, so the tap fails.
            if(Physics.Raycast(new Ray(position + Vector3.up * 0.5f, Vector3.up * -2), out RaycastHit hit, 1, VirtualWorldData.InteractablesLayerMask))
                TryGetAnchor(hit.point, out anchor);

            // We want to cache a reference to Avatar 2D attached to the hit entity.
            Avatar2D avatar2D = entity.GetComponent<Avatar2D>();
            
            // Let's also cache a reference to the local avatar instance.
            Avatar2D localAvatar = HighriseApp.Instance.ControlledAvatar;

            // Environment takes priority if the avatar is not blocking the final destination.
            if (anchor != null && !avatar2D.IsFreeWillAtDestination(localAvatar, anchor.transform.position))
            {
                anchor = null;
            }

            // Move to technically reserved anchor.
            if(anchor != null)
            {
                // Always try to claim an anchor first.
                INavPath path = localAvatar.NavPath(anchor.transform.position);

                ObjectId storeObjectId;
                // The anchor is claimed when the local avatar lies on the negative-x side of the
                // anchor in the tapped entity's orientation.
                bool claimAnchor = avatar2D.OrientationMatrix.MultiplyVector(localAvatar.transform.position - anchor.transform.position).x < 0;

                LocalOutfitData outfitData = null;
                // The response is disposed when the block ends. A null response or a nonzero error
                // type aborts the move silently.
                using(var response = await RoomController.Instance.AnchorHitAsync(localAvatar.Avatar.Id, entity.PathName, anchor.Index, claimAnchor))
                {
                    // Exit quickly is invalid request.
                    if(response is null || response.Error.Type != 0)
                        return default;

                    storeObjectId = response.StoreObjectId;

                    var data = response.Data;
                    // When both Cat and Lr are present, Outfit becomes the primary outfit and Cat
                    // the extra one. With Cat alone, the order is reversed.
                    if(data.HasCat)
                        outfitData = new LocalOutfitData(!data.HasLr ? data.Cat : data.Outfit, new[] { !data.HasLr ? data.Outfit : data.Cat });
                    else if(data.HasLr)
                        outfitData = new LocalOutfitData(data.Outfit);
                    else if(!localAvatar.Costume.IsLocalWardrobe)
                        outfitData = localAvatar.Costume.LocalData;
                }

                // The move is started without being awaited, and the tap result is always null.
                _ = localAvatar.TryMove(
                    path,
                    storeObjectId,
                    new ObjectId(AnchorRegistry.Instance.InternalIdAt(entity, anchor.Index)),
                    outfitData);
            } // if
            // Invalid destination.
            else
            {
                this.OnValidInteractionFailed();
            }

            return default;
        } // Method
    } // Class
} // Namespace
