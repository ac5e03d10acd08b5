/*
 * The event holds one FinishOOTDArguments. AdditionalData yields each argument as a pair keyed by
 * its field name, with enums sent as their names. Report wraps the arguments in a new event and
 * hands it to Analytics.EmitIfNeeded, which decides whether it goes out.
 */
using System.Collections.Generic;
using Highrise.Analytics;

namespace Highrise.OOTD
{
    /// <summary>The analytics event of an outfit challenge finished: how, where, and what it earned.</summary>
    public struct ReportOOTDFinishedAnalyticsEvent : IAnalyticsEvent
    {
        /// <summary>
        /// Member names are the values sent, through ToString, so renaming a member changes what
        /// analytics receives.
        /// </summary>
        public enum AnalyticSource
        {
            OOTD,
            CrewOutfit
        }

        /// <summary>
        /// This member's name is also sent as text, so renaming it changes the reported value.
        /// </summary>
        public enum QuestEntity
        {
            OutfitOfTheDay
        }

        /// <summary>What the event reports.</summary>
        public readonly struct FinishOOTDArguments
        {
            /// <summary>
            /// The fields are set only by the constructor; a default instance has null strings,
            /// zero counts and each enum's first member.
            /// </summary>
            public readonly AnalyticSource analytics_source;
            public readonly string finish_entity_id;
            public readonly EntityType finish_entity_type;
            public readonly string foreign_key;
            public readonly long points_earned;
            public readonly string brand_outfit_id;
            public readonly string source_outfit_id;
            public readonly string origin_quest;
            public readonly QuestEntity quest_entity;
            public readonly int minutes_taken;
            public readonly int items_purchased;

            public FinishOOTDArguments(AnalyticSource analytics_source, string finish_entity_id, EntityType finish_entity_type, string foreign_key, long points_earned, string brand_outfit_id, string source_outfit_id, string origin_quest, QuestEntity quest_entity, int minutes_taken, int items_purchased)
            {
                this.analytics_source = analytics_source;
                this.finish_entity_id = finish_entity_id;
                this.finish_entity_type = finish_entity_type;
                this.foreign_key = foreign_key;
                this.points_earned = points_earned;
                this.brand_outfit_id = brand_outfit_id;
                this.source_outfit_id = source_outfit_id;
                this.origin_quest = origin_quest;
                this.quest_entity = quest_entity;
                this.minutes_taken = minutes_taken;
                this.items_purchased = items_purchased;
            }
        }

        /// <summary>
        /// An event created without setting Arguments reports those defaults: nulls, zeros, OOTD
        /// and OutfitOfTheDay.
        /// </summary>
        public FinishOOTDArguments Arguments;

        public string Name => "ootd_finished";

        /// <summary>
        /// As an iterator it reads Arguments only when enumerated, and each key spells the field it
        /// reports.
        /// </summary>
        public IEnumerable<KeyValuePair<string, object>> AdditionalData()
        {
            // For example, CrewOutfit is reported as the text "CrewOutfit", not as the number 1.
            yield return new KeyValuePair<string, object>("analytics_source", Arguments.analytics_source.ToString());
            yield return new KeyValuePair<string, object>("finish_entity_id", Arguments.finish_entity_id);
            yield return new KeyValuePair<string, object>("finish_entity_type", Arguments.finish_entity_type.ToString());
            yield return new KeyValuePair<string, object>("foreign_key", Arguments.foreign_key);
            // Numeric arguments are yielded boxed as long or int rather than as text.
            yield return new KeyValuePair<string, object>("points_earned", Arguments.points_earned);
            yield return new KeyValuePair<string, object>("brand_outfit_id", Arguments.brand_outfit_id);
            yield return new KeyValuePair<string, object>("source_outfit_id", Arguments.source_outfit_id);
            yield return new KeyValuePair<string, object>("origin_quest", Arguments.origin_quest);
            yield return new KeyValuePair<string, object>("quest_entity", Arguments.quest_entity.ToString());
            yield return new KeyValuePair<string, object>("minutes_taken", Arguments.minutes_taken);
            yield return new KeyValuePair<string, object>("items_purchased", Arguments.items_purchased);
        }

        public static void Report(FinishOOTDArguments args) =>
            Highrise.UI.Analytics.Analytics.EmitIfNeeded(new ReportOOTDFinishedAnalyticsEvent { Arguments = args });
    }
}
