using System;
using System.Reflection;

namespace Highrise.VirtualWorld
{
    public abstract partial class Entity
    {
        /// <summary>
        /// The kind the entity's class names in its [Entity] attribute (the nearest class that has
        /// one); Unknown when none names a listed kind.
        /// </summary>
        public EntityType Type
        {
            get
            {
                var attribute = GetType().GetCustomAttribute<EntityAttribute>(true);
                return attribute != null && Enum.TryParse<EntityType>(attribute.Name, true, out var type) ? type : EntityType.Unknown;
            }
        }

        /// <summary>The component of that type on the entity's object; null when it has none.</summary>
        public T Component<T>() where T : UnityEngine.Component => GetComponent<T>();
    }
}
