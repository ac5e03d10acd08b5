using System;

namespace Highrise.UI
{
    /// <summary>
    /// Marks a field of a UIView that is filled, when the view binds, with the element of the
    /// view's layout that has the bound name. Without a name the field's own name gives it:
    /// leading underscores and an "m_" prefix are dropped and the rest is written in kebab case,
    /// so <c>_claimButton</c> binds the element named "claim-button".
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, Inherited = true, AllowMultiple = false)]
    public class BindAttribute : Attribute
    {
        /// <summary>
        /// The element name to look up; null when it comes from the field name.
        /// </summary>
        public string Name { get; }

        /// <summary>
        /// An optional element may be missing from the layout: the field then stays null and
        /// nothing is built in its place.
        /// </summary>
        public bool IsOptional { get; set; }

        public BindAttribute()
        {
        }

        public BindAttribute(string name)
        {
            Name = name;
        }
    }
}
