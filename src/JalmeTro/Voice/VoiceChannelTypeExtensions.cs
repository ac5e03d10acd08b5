/*
 * Declares only a static native pointer field on a static extension class.
 */
namespace JalmeTro.Voice;

public static class VoiceChannelTypeExtensions
{
    private static readonly nint NativeMethodInfoPtr_GetVolumeLevel_Public_Static_Single_VoiceChannelType_0;
}
