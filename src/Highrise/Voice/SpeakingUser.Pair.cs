namespace Highrise.Voice
{
    public partial struct SpeakingUser
    {
        /// <summary>The speaker's id, the key its volume reports are filed under (as Id).</summary>
        public readonly string Key => _id;

        /// <summary>The speaker's volume scaled to 0..1 (as NormalizedVolume).</summary>
        public float Value => NormalizedVolume;

        /// <summary>The reported volume, 0 to 255.</summary>
        public uint Volume => _volume;
    }
}
