/*
 * Managed mirror of a native enum: None is 0, Builtin is 1.
 */
using System.Runtime.CompilerServices;

namespace JalmeTro
{
    [Il2CppInterop.Common.Attributes.OriginalName("com.pz.core.file.dll", "Highrise", "FileProtocol")]
    public enum FileProtocol
    {
        None,
        Builtin
    }
}
