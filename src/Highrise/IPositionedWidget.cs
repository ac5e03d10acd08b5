/*
 * A widget that also reports its home position type.
 */
using fbs.home;
using UnityEngine;

namespace Highrise
{
    public interface IPositionedWidget : IWidget
    {
        public HomeWidgetPositionType Position { get; }
    }
}
