namespace Highrise.Client.Characters {
    public partial class CharacterAnimationEvent {
        /// <summary>What the event tells its listeners: its name.</summary>
        public string Message => Name;
    }
}
