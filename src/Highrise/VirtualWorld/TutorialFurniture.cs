namespace Highrise.VirtualWorld
{
    /// <summary>
    /// A tutorial piece: its commands, each with a text in four languages, and the reward it gives.
    /// </summary>
    public class TutorialFurniture : Furniture
    {
        public class Text { public string English, Korean, Turkish, Portuguese; }

        public class Command
        {
            public int Button;
            public bool IsInteractionEnabled;
            public Text Text = new Text();
        }

        public class Configuration
        {
            public int TutorialRewardID;
            public Command[] Commands;
        }

        public Configuration TutorialConfiguration { get; set; } = new Configuration();
    }
}
