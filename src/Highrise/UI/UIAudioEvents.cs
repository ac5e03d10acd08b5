using UnityEngine;

namespace Highrise.UI;

/// <summary>
/// The interface's sounds of events, loaded from the app's sounds.
/// </summary>
public static class UIAudioEvents
{
    /// <summary>A pet coming out of its egg.</summary>
    public static AudioShader PetHatch => Resources.Load<AudioShader>("sounds/ui/pet_hatch");
}
