using Il2CppInterop.Common.Attributes;

namespace JalmeTro
{
    [OriginalName("com.pz.core.async.dll", "Highrise", "AsyncPriority")]
    public enum AsyncPriority
    {
        /// <summary>
        /// Native values are by position, 0 to 2; reordering breaks the mapping.
        /// </summary>
        High,
        Default,
        Low
    }
}
