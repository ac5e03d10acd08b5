namespace Highrise.VirtualWorld
{
    /// <summary>
    /// A state a character's state machine can be in; a character that plays no animation is in
    /// this plain state.
    /// </summary>
    public class CharacterMachineState
    {
        public static readonly CharacterMachineState None = new CharacterMachineState();
    }
}
