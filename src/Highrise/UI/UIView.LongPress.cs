using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIView
    {
        /// <summary>
        /// A long press on element starts a drag of what fill puts in a payload tagged tag.
        /// </summary>
        protected void HandleLongPress(VisualElement element, string tag, Action<DragPayload> fill)
        {
            element.RegisterCallback<LongPressBeganEvent>(_ =>
            {
                var payload = new DragPayload(tag);
                fill(payload);
                DragPayload.Current = payload;
            });
        }
    }
}
