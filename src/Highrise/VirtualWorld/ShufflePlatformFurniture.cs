using System;

namespace Highrise.VirtualWorld
{
    /// <summary>
    /// A platform that shuffles what stands on it, at its cadence and speed.
    /// </summary>
    public class ShufflePlatformFurniture : Furniture
    {
        public const string ObjectId = "shuffle_platform";

        public event Action CadenceChanged;
        public event Action SpeedChanged;

        public new int Cadence
        {
            get => base.Cadence;
            set { base.Cadence = value; CadenceChanged?.Invoke(); }
        }

        public new int Speed
        {
            get => base.Speed;
            set { base.Speed = value; SpeedChanged?.Invoke(); }
        }
    }
}
