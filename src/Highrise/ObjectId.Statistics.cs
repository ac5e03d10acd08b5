namespace Highrise
{
    public partial struct ObjectId
    {
        /// <summary>Bytes in one id: timestamp, process value and counter.</summary>
        public const int Size = 12;

        /// <summary>The generator's state: the process value and the counter's next value.</summary>
        public static string GetStatistics() =>
            $"ObjectId generator: process {__random:x10}, counter {__staticIncrement & 0x00ffffff}";
    }
}
