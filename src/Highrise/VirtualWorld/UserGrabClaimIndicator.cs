/*
 * Scriptable indicator that zeroes a transform on start and stop. When opened, it switches the
 * collider named by the UserGrabId in its first behavior's JSON modifier to "ToggledOff", but only
 * when IsEnabled is set and the entity has that collider.
 */
using Highrise.Model;
using Newtonsoft.Json;
using UnityEngine;

namespace Highrise.VirtualWorld
{
    [CreateAssetMenu(
        fileName = "New User Grab Claim Indicator",
        menuName = "Highrise/Indicators/User Grab Claim Indicator",
        order = int.MinValue
    )]
    public class UserGrabClaimIndicator : Indicator2D
    {
        public override void StartIndicator(Transform transform) => transform.position = Vector3.zero;

        public override void StopIndicator(Transform transform)
        {
            transform.position = Vector3.zero;
            transform.rotation = Quaternion.identity;
        }

        public override void OpenIndicator(Entity entity)
        {
            // Only the first behavior's modifier is read; a null modifier becomes an empty string.
            Configuration json = JsonConvert.DeserializeObject<Configuration>(_behaviors[0].Modifier ?? string.Empty);
            
            // A blank or whitespace UserGrabId ends the open with nothing toggled.
            if (string.IsNullOrWhiteSpace(json.UserGrabId))
                return;

            string colliderName = json.UserGrabId;
            DynamicCollider collider = entity.Colliders[colliderName];
            // Validate the collider data and enabled state.
            if (json.IsEnabled && collider != null)
            {
                ApplyCollider("ToggledOff", collider);
            }
        }
        
        /// <summary>
        /// Only UserGrabId and IsEnabled come from JSON; the lower-case property and OnClaimed are
        /// ignored by the serializer.
        /// </summary>
        public struct Configuration
        {
            // This is the name of the collider to target.
            public string UserGrabId;
            
            // This determines if the collider should trigger.
            public bool IsEnabled;

            /// <summary>
            /// Reads and writes the same value as UserGrabId.
            /// </summary>
            [JsonIgnore]
            public string userGrabId { get => UserGrabId; set => UserGrabId = value; }

            /// <summary>Told whether the claim succeeded.</summary>
            [JsonIgnore] public System.Action<bool> OnClaimed;
        }
    }
}
