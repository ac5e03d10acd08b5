/*
 * Holds one method name for a serialized field, set once by the constructor and read back through
 * ValidateMethod.
 */
using UnityEngine;

namespace Highrise
{
    public class ShowInInspectorIfAttribute : PropertyAttribute
    {
        public string ValidateMethod => validateMethod;

        private readonly string validateMethod;
        
        public ShowInInspectorIfAttribute(string validateMethod)
        {
            this.validateMethod = validateMethod;
        }
    }
}
