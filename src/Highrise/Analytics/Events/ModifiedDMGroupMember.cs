/*
 * Analytics event for changing group DM members; added and promoted are nullable, so either can be
 * left unset.
 */
namespace Highrise.Analytics.Events
{
    public class ModifiedDMGroupMember : IAnalyticsEvent
    {
        public string Name => "Modified_DM_Members";
        
        public string type;
        public int num_participants;
        public string conversation_id;
        public bool? added;
        public bool? promoted; 
    }
}
