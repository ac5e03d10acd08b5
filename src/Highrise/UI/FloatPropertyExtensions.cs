using System.Reflection;

namespace Highrise.UI
{
    /// <summary>
    /// Number members of an object set by their name (a tween that drives a member it is told).
    /// </summary>
    public static class FloatPropertyExtensions
    {
        private const BindingFlags Members = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        /// <summary>
        /// Sets the object's float property or field of that name; an object without one is left
        /// as it is.
        /// </summary>
        public static void SetFloatProperty<T>(this T target, string property, float value) where T : class
        {
            if (target == null || string.IsNullOrEmpty(property))
                return;
            var type = target.GetType();
            var prop = type.GetProperty(property, Members);
            if (prop != null && prop.CanWrite && prop.PropertyType == typeof(float))
            {
                prop.SetValue(target, value);
                return;
            }
            var field = type.GetField(property, Members);
            if (field != null && field.FieldType == typeof(float))
                field.SetValue(target, value);
        }
    }
}
