/*
 * Scriptable indicator that zeroes a transform on start and stop. When opened, it reads a JSON
 * configuration from its first behavior's modifier and switches the named collider to "ToggledOff"
 * if the configuration is enabled.
 */
using Newtonsoft.Json;
using UnityEngine;

namespace Highrise.VirtualWorld
{
    [CreateAssetMenu(
        fileName = "New Setup Indicator",
        menuName = "Highrise/Indicators/Setup Indicator",
        order = int.MinValue
    )]
    public class SetupIndicator : Indicator2D
    {
        public override void StartIndicator(Transform transform) => transform.position = Vector3.zero;

        /// <summary>
        /// Stop also clears rotation; start sets position only.
        /// </summary>
        public override void StopIndicator(Transform transform)
        {
            transform.position = Vector3.zero;
            transform.rotation = Quaternion.identity;
        }

        public override void OpenIndicator(Entity entity)
        {
            // Only the first behavior's modifier is read; a null modifier becomes an empty string.
            Configuration json = JsonConvert.DeserializeObject<Configuration>(_behaviors[0].Modifier ?? string.Empty);

            // A blank or whitespace GrabId leaves every collider unchanged.
            if(string.IsNullOrWhiteSpace(json.GrabId))
                return;

            string colliderName = json.GrabId;
            DynamicCollider collider = entity.Colliders[colliderName];
            // Validate the collider data and enabled state.
            if (json.IsEnabled && collider != null)
            {
                // Runs only when the named collider exists and IsEnabled is true.
                ApplyCollider("ToggledOff", collider);
            }
        }

        public struct Configuration
        {
            // This is the name of the collider to target.
            public string GrabId;

            // This determines if the collider should trigger.
            public bool IsEnabled;
        }
    }
}
