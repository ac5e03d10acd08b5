using System.Linq;
using Highrise.Model;
using Newtonsoft.Json;
using UnityEngine;

namespace Highrise.VirtualWorld
{
    [CreateAssetMenu(
        fileName = "New User Grab Indicator",
        menuName = "Highrise/Indicators/User Grab Indicator",
        order = int.MinValue
    )]
    public class UserGrabIndicator : Indicator2D
    {
        /// <summary>
        /// Starting only recentres the transform at the world origin and leaves rotation untouched.
        /// </summary>
        public override void StartIndicator(Transform transform) => transform.position = Vector3.zero;

        public override void StopIndicator(Transform transform)
        {
            transform.position = Vector3.zero;
            transform.rotation = Quaternion.identity;
        }

        public override void OpenIndicator(Entity entity)
        {
            // Only the first behavior's Modifier is read. This configuration has no enable flag,
            // so a named collider is always toggled.
            Configuration json = JsonConvert.DeserializeObject<Configuration>(_behaviors[0].Modifier ?? string.Empty);

            string colliderName = json.UserGrabId;
            DynamicCollider collider;
            
            // An empty or null id switches to universal mode, which toggles every collider tagged
            // with the universal grab key.
            if (string.IsNullOrEmpty(colliderName))
            {
                // One or more colliders with a tag of UNIVERSAL_GRAB_ITEM_KEY run this indicator.
                // GetComponents allows us to assign a general list of colliders to a variable so we can collectively iterate through them.
                DynamicCollider[] colliders = entity.Colliders.GetComponents(Highrise.VirtualWorld.DynamicCollider.UNIVERSAL_GRAB_ITEM_KEY).ToArray();

                // Only operate when at least one collider was found.
                if (colliders.Length > 0)
                {
                    // Iterate through all colliders found by GetComponents and move them into the collider variable.
                    foreach (DynamicCollider cldr in colliders)
                    {
                        // The switch itself happens in ApplyCollider. If no tagged collider is
                        // found, nothing happens.
                        collider = cldr;
                        // Apply the ToggledConfiguration to every collider that uses this UserIndicator.
                        ApplyCollider("ToggledOff", collider);
                    }
                }
            }
            else
            {
                // The named collider may be missing from the entity.
                collider = entity.Colliders[colliderName];
                // A missing collider or one without a runner is logged with the entity path and
                // scene name instead of being toggled.
                if (collider == null || collider.Runner == null)
                {
                    Debug.LogErrorFormat(
                        "UserGrabIndicator has invalid Collider runner. Entity pathName is =>  {0}, current scene is =>  {1}",
                        entity.PathName, Room.Current.Name
                    );
                }
                else
                {
                    ApplyCollider("ToggledOff", collider);
                }
            }
        }

        public struct Configuration
        {
            // This is the name of the collider to target.
            public string UserGrabId;

            [JsonIgnore]
            public string userGrabId { get => UserGrabId; set => UserGrabId = value; }

            [JsonIgnore] public bool canClaim;
            [JsonIgnore] public bool canSpin;
            [JsonIgnore] public bool canEdit;
            [JsonIgnore] public bool isEnabled;

            /// <summary>Told whether the grab can be claimed now; answers whether it was handled.</summary>
            [JsonIgnore] public System.Func<bool, bool> OnClaimUpdated;

            /// <summary>Told the amount dropped and whether it is a remix; answers whether it was handled.</summary>
            [JsonIgnore] public System.Func<int, bool, bool> OnDrop;

            /// <summary>Told whether the claim succeeded.</summary>
            [JsonIgnore] public System.Action<bool> OnClaimed;
        }
    }
}
