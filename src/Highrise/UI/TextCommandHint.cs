namespace Highrise.UI
{
    /// <summary>
    /// The arguments a text command takes, one component an argument, in the order they are typed.
    /// </summary>
    public class TextCommandHint
    {
        public Component[] Component { get; set; }
    }
}
