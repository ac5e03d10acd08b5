using Il2CppInterop.Common.Attributes;

namespace JalmeTro
{
    [OriginalName("com.pz.core.async.dll", "Highrise", "AsyncState")]
    public enum AsyncState : byte
    {
        None,
        Running,
        Queued,
        Completed
    }
}
