using System;

namespace Highrise
{
    /// <summary>
    /// The developer simulator: the client started with the -simulator argument plays a simulated
    /// character instead of the signed-in player's.
    /// </summary>
    public class Simulator
    {
        private const string Argument = "-simulator";

        public static Simulator Instance { get; } = new Simulator();

        /// <summary>
        /// True when the program was started with the -simulator argument.
        /// </summary>
        public bool IsEnabled { get; } = Array.Exists(Environment.GetCommandLineArgs(), arg => string.Equals(arg, Argument, StringComparison.OrdinalIgnoreCase));
    }
}
