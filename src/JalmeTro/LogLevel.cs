/*
 * Log severity levels, numbered 0 (None) to 4 (Verbose) in declaration order.
 */
using Il2CppInterop.Common.Attributes;

namespace JalmeTro
{
    [OriginalName("com.pz.core.dll", "Highrise", "LogLevel")]
    public enum LogLevel
    {
        None,
        Error,
        Warning,
        Info,
        Verbose
    }
}
