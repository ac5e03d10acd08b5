using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Highrise.UI
{
    public partial class UIView
    {
        /// <summary>
        /// The view's [Bind] fields, each with the name of the element it binds.
        /// </summary>
        public IEnumerable<(string viewName, FieldInfo field)> BindingId => CachedFieldsOf(GetType()).Select(c => (c.ElementName, c.Field));

        /// <summary>
        /// Binds the field to the element named viewName when that element is of the field's type.
        /// </summary>
        protected void BindId(string viewName, FieldInfo field)
        {
            var element = FindElement(this, viewName);
            if (field.FieldType.IsInstanceOfType(element))
                field.SetValue(this, element);
        }
    }
}
