/*
 * Logs closet analytics. Event wraps the name and the props' source type in a PetSlotPressed,
 * which Telemetry sends with one extra field, source_type.
 */
using System.Collections.Generic;
using Highrise.Analytics;

namespace Highrise.UI
{
    /// <summary>
    /// The closet's analytics events, logged through Telemetry.
    /// </summary>
    public static class ClosetEvent
    {
        public const string Pet_slot_pressed = "pet_slot_pressed";

        public enum SourceType { pet_customizer, closet }

        public struct Pet_slot_pressedProps
        {
            public SourceType sourceType;
        }

        /// <summary>Logs the pet slot press named name with where it was pressed.</summary>
        public static void Event(string name, Pet_slot_pressedProps props) => Telemetry.SendEvent(new PetSlotPressed(name, props.sourceType));

        private readonly struct PetSlotPressed : IAnalyticsEvent
        {
            private readonly SourceType _sourceType;

            public string Name { get; }

            /// <summary>
            /// Name is whatever name the caller passed, not necessarily Pet_slot_pressed.
            /// </summary>
            public PetSlotPressed(string name, SourceType sourceType) => (Name, _sourceType) = (name, sourceType);

            public IEnumerable<KeyValuePair<string, object>> AdditionalData()
            {
                // ToString gives the enum member's name, so SourceType.closet is sent as "closet".
                yield return new KeyValuePair<string, object>("source_type", _sourceType.ToString());
            }
        }
    }
}
