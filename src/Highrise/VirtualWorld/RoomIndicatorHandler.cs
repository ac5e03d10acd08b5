using System.Collections.Generic;

namespace Highrise.VirtualWorld
{
    /// <summary>
    /// The room's indicators by the item they stand for: what each item's indicator is, its handler,
    /// and the properties of the items in use.
    /// </summary>
    public sealed class RoomIndicatorHandler
    {
        private readonly Dictionary<string, IndicatorBehaviour.Indicator> _data = new Dictionary<string, IndicatorBehaviour.Indicator>();
        private readonly Dictionary<string, IRoomIndicatorHandler> _handlers = new Dictionary<string, IRoomIndicatorHandler>();
        private readonly Dictionary<(string, string), Property> _active = new Dictionary<(string, string), Property>();

        public IndicatorBehaviour.Indicator GetDataFromItemId(string itemId) => itemId != null && _data.TryGetValue(itemId, out var data) ? data : default;

        public IRoomIndicatorHandler Get(string itemId) => itemId != null && _handlers.TryGetValue(itemId, out var handler) ? handler : null;

        public void UpdateActiveIndicator(string itemId, string instanceId, Property property) => _active[(itemId, instanceId)] = property;

        public void ClearIndicator(string itemId, string instanceId) => _active.Remove((itemId, instanceId));
    }
}
