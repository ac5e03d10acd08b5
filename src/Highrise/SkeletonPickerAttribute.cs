/*
 * Defines a PropertyAttribute that carries no data and may only be applied to fields.
 */
using UnityEngine;

namespace Highrise
{
    [System.AttributeUsageAttribute(System.AttributeTargets.Field)]
    public class SkeletonPickerAttribute : UnityEngine.PropertyAttribute
    {
        public SkeletonPickerAttribute()
        {
        }

    }
}
