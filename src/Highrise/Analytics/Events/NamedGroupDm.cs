/*
 * Analytics event for naming a group DM, with participant count, name text and conversation id.
 */
using Client;

namespace Highrise.Analytics.Events
{
    public class NamedGroupDm : IAnalyticsEvent
    {
        public string Name => "Named_GroupDm";
        
        public int num_participants;
        public string content;
        public string conversation_id;
    }
}
