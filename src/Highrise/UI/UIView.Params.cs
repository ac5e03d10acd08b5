using System.Collections.Generic;

namespace Highrise.UI
{
    public partial class UIView
    {
        private Dictionary<string, object> _params;

        /// <summary>
        /// Opens a new view of type TView as Push does, holding the parameters that GetParam reads.
        /// </summary>
        public static TView Push<TView>(Dictionary<string, object> parameters) where TView : UIView, new()
        {
            return Push<TView>(view => view._params = parameters);
        }

        /// <summary>The view's parameter of that key; default where it has none of type T.</summary>
        protected T GetParam<T>(string key)
        {
            return _params != null && _params.TryGetValue(key, out var value) && value is T param ? param : default;
        }
    }
}
