using System.Collections.Generic;
using System.Linq;
using Highrise.Event;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A node of the event overview drawn from its data: a crew's rank or an unreached tier. Its
    /// layout gives it properties as classes "{name}--{value}" (e.g. "tier-rank-index--2").
    /// </summary>
    public class RenderableItemComponent : VisualElement
    {
        /// <summary>What the node shows.</summary>
        public class DataIntent
        {
            public readonly string tier_rank_index = "tier-rank-index";
            public string id;
            public EventRank rank;
            public Color tint;
            public string renderable;
            public PointRange pointRange;
        }

        /// <summary>The node's status classes.</summary>
        public class Uss
        {
            public readonly string event_ranking_empty = "event-ranking--empty";
            public readonly string event_ranking_error = "event-ranking--error";
            public readonly string event_ranking_success = "event-ranking--success";
        }

        public readonly DataIntent dataIntent = new DataIntent();
        public readonly Uss uss = new Uss();

        public RenderableItemComponent context => this;

        public bool TryGetProperty(string property, out int value)
        {
            value = 0;
            var prefix = property + "--";
            var found = GetClasses().FirstOrDefault(c => c.StartsWith(prefix));
            return found != null && int.TryParse(found.Substring(prefix.Length), out value);
        }

        public void RemoveFromClassList(params string[] classNames)
        {
            foreach (var className in classNames)
                base.RemoveFromClassList(className);
        }
    }
}
