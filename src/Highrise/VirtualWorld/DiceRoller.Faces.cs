namespace Highrise.VirtualWorld
{
    public partial class DiceRoller
    {
        /// <summary>The die's six faces, by the number each shows; a face's state name starts with it.</summary>
        private static readonly string[] INumberStr = { "1", "2", "3", "4", "5", "6" };

        /// <summary>
        /// The state the die settles in: the rolled face's state, or Default when the roll named
        /// none.
        /// </summary>
        private static string INumber(string resultState) => string.IsNullOrEmpty(resultState) ? "Default" : resultState;
    }
}
