using System;

namespace Peltabex.Voice
{
    // Flags defining properties of a voice channel
    [Flags]
    public enum VoiceChannelProperty
    {
        // Channel active state
        Active = 1,
        
        // Channel enabled state
        Enabled = 2,
        
        // Channel muted state
        Muted = 4,
        
        // Channel priority
        Priority = 8,
        
        // Channel speaker
        Speaker = 16,
        
        // Channel deafened state
        Deafened = 32,
        
        // All properties
        All = 2147483647
    }
}
