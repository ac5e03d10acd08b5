namespace Highrise
{
    /// <summary>The encounter the user is matched into.</summary>
    public interface IEncounterV2Manager
    {
        /// <summary>Joins the encounter's room.</summary>
        void JoinRoom();
    }
}
