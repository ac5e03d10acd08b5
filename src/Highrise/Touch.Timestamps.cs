namespace Highrise
{
    public partial class Touch
    {
        /// <summary>When the latest event came, in whole milliseconds on the engine's clock.</summary>
        public long Time => (long)(time * 1000);

        /// <summary>When the finger went down, in whole milliseconds on the engine's clock.</summary>
        public long StartTime => (long)(startTime * 1000);
    }
}
