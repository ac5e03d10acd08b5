namespace Highrise
{
    /// <summary>A question of a crew's join interview as the crew holds it.</summary>
    public class JoinInterviewQuestion
    {
        public string Question2 { get; }

        public JoinInterviewQuestion(string question)
        {
            Question2 = question;
        }
    }
}
