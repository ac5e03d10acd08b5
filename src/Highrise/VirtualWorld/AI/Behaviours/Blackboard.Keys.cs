using UnityEngine;

namespace Highrise.VirtualWorld.AI.Behaviours
{
    /// <summary>
    /// The names a tree's nodes read the blackboard by: Self and Target stand for the character
    /// that owns the tree and the one it is dealing with; the rest are values kept by Set.
    /// </summary>
    public static class BlackboardKey
    {
        public const string Self = "self";
        public const string Target = "target";
        public const string Owner = "owner";
        public const string Local = "local";
        public const string Runner = "runner";
    }

    public partial class Blackboard
    {
        /// <summary>
        /// Self and Target read and write the characters; any other key a kept value.
        /// </summary>
        public object this[string key]
        {
            get => Lookup(key);
            set
            {
                switch (key)
                {
                    case BlackboardKey.Self:
                        Self = value as Character2D;
                        break;
                    case BlackboardKey.Target:
                        Target = value as Character2D;
                        break;
                    default:
                        Set(key, value);
                        break;
                }
            }
        }

        /// <summary>
        /// True when the key holds something other than null.
        /// </summary>
        public bool Has(string key) => Lookup(key) != null;

        /// <summary>
        /// The value under the key as a T; a character or other component asked for as a Transform
        /// gives its transform, and anything else not a T gives the default.
        /// </summary>
        public T Get<T>(string key)
        {
            var value = Lookup(key);
            if (value is T typed)
                return typed;
            if (typeof(T) == typeof(Transform) && value is Component component && component != null)
                return (T)(object)component.transform;
            return default;
        }

        public T Get<T>(BlackboardTarget targetType) => Get<T>(LookAt.KeyForTarget(targetType));

        private object Lookup(string key)
        {
            switch (key)
            {
                case BlackboardKey.Self:
                    return Self;
                case BlackboardKey.Target:
                    return Target;
            }
            return key != null && _values.TryGetValue(key, out var stored) ? stored : null;
        }
    }
}
