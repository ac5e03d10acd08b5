/*
 * Names the two kinds of voice channel as an enum.
 */
namespace JalmeTro.Voice
{
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("com.pz.highrise.core.dll", "Highrise.Voice", "VoiceChannelType")]
    public enum VoiceChannelType
    {
        /// <summary>
        /// Listed first, so it is value zero, the default.
        /// </summary>
        VoiceCall,
        VW,
    }
}
