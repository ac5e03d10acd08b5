/*
 * Wraps an fbs.home.EventWidget as a widget with an Id and a HomeWidgetPositionType position,
 * exposed through IPositionedWidget and IWidget.
 */
using fbs.home;
using Highrise.Lua.Generated;
using Highrise.Lua.Parsec;
using Highrise.Lua.World;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Highrise
{
    public class EventWidget : IPositionedWidget, IWidget
    {
        public string Id { get; private set; }
        public HomeWidgetPositionType Position { get; private set; }

        public EventWidget(fbs.home.EventWidget widget)
        {
        }
    }
}
