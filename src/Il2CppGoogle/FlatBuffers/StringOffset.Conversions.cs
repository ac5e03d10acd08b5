using Il2CppInterop.Runtime;

namespace Il2CppGoogle.FlatBuffers
{
    /// <summary>
    /// A string's offset is the offset of a string: callers hold it as Offset&lt;string&gt;.
    /// </summary>
    public partial struct StringOffset
    {
        /// <summary>
        /// A native Offset&lt;string&gt; carrying the same position in the buffer.
        /// </summary>
        public static implicit operator Offset<string>(StringOffset offset)
        {
            return new Offset<string> { Value = offset.Value };
        }
    }
}
