using System;

namespace Highrise.Client
{
    public static unsafe partial class GameInterop
    {
        public partial struct Message
        {
            /// <summary>A copy of the message's bytes (Size bytes from Data); empty without data.</summary>
            public readonly byte[] ToArray()
            {
                if (Data == null || Size == 0)
                    return Array.Empty<byte>();
                var bytes = new byte[Size];
                new ReadOnlySpan<byte>(Data, (int)Size).CopyTo(bytes);
                return bytes;
            }
        }
    }
}
