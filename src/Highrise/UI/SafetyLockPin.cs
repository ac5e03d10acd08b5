namespace Highrise.UI
{
    /// <summary>The safety lock's pin; empty while none is set.</summary>
    public class SafetyLockPin
    {
        public string Pin { get; set; } = string.Empty;
    }
}
