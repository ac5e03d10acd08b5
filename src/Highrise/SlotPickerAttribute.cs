/*
 * Defines a PropertyAttribute with no members, which AttributeUsage restricts to fields.
 */
using UnityEngine;

namespace Highrise
{
    [System.AttributeUsageAttribute(System.AttributeTargets.Field)]
    public class SlotPickerAttribute : UnityEngine.PropertyAttribute
    {
        public SlotPickerAttribute()
        {
        }

    }
}
