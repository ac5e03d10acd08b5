using System.Reflection;
using UnityEngine;

namespace Highrise.VirtualWorld
{
    public abstract partial class Entity
    {
        private const BindingFlags ValueFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;

        /// <summary>
        /// A value that one of the entity's own scripts holds under that name (a field or a
        /// property, serialized or not; the first found); the default of T when none holds a T.
        /// </summary>
        public T GetValue<T>(string name)
        {
            if (string.IsNullOrEmpty(name))
                return default;

            foreach (var component in GetComponents<MonoBehaviour>())
            {
                for (var type = component.GetType(); type != null && type != typeof(MonoBehaviour); type = type.BaseType)
                {
                    var field = type.GetField(name, ValueFlags);
                    if (field != null && field.GetValue(component) is T fieldValue)
                        return fieldValue;

                    var property = type.GetProperty(name, ValueFlags);
                    if (property != null && property.GetIndexParameters().Length == 0 && property.CanRead && property.GetValue(component) is T propertyValue)
                        return propertyValue;
                }
            }
            return default;
        }
    }
}
