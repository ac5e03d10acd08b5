using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UITextField
    {
        /// <summary>Runs the callback each time the field turns a value down.</summary>
        public void RegisterValueRejectedCallback(EventCallback<ValueRejectedEvent> callback) => RegisterCallback(callback);
    }
}
