using UnityEngine;

namespace Highrise
{
    /// <summary>
    /// Attribute used to make a variable in a script be hidden if a specified condition
    /// is true or false.
    /// </summary>
    [System.AttributeUsage(System.AttributeTargets.Field)]
    public class HideIfAttribute : PropertyAttribute
    {
        /// <summary>
        /// Name of the field whose value decides visibility.
        /// </summary>
        public readonly string Target;
        /// <summary>
        /// The target value at which this field is hidden.
        /// </summary>
        public readonly bool   DisabledState;

        public HideIfAttribute(string targetName, bool state)
        {
        }
    }
}
