namespace Highrise
{
    /// <summary>A question of a crew's join interview as its settings set it.</summary>
    public class CrewInterviewQuestion
    {
        public string Question;
    }
}
