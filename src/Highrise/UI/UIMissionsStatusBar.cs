using System.Collections.Generic;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A campaign's status progress bar: one segment for each status, in the order given, after a
    /// left margin.
    /// </summary>
    public class UIMissionsStatusBar : VisualElement
    {
        public const string UssStatusBar = "missions-status-bar";
        public const string UssSegment = "missions-status-bar__segment";

        public UIMissionsStatusBar(List<string> statusIds, string id, float width, float marginLeft)
        {
            name = id;
            AddToClassList(UssStatusBar);
            style.flexDirection = FlexDirection.Row;
            style.width = width;
            style.marginLeft = marginLeft;
            foreach (var statusId in statusIds)
            {
                var segment = new VisualElement { name = statusId };
                segment.AddToClassList(UssSegment);
                segment.style.flexGrow = 1;
                Add(segment);
            }
        }
    }
}
