using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace Highrise.UI;

/// <summary>
/// The app's sounds of objects, by the event that plays them, loaded from the app's sounds.
/// </summary>
public static class AudioEvents
{
    private static Dictionary<LobbyObjectEvents, AudioShader> s_objectEvents;

    /// <summary>The sound of each lobby object event (sounds/objects/EVENT); loaded the first time.</summary>
    public static IReadOnlyDictionary<LobbyObjectEvents, AudioShader> ObjectEvents =>
        s_objectEvents ??= Enum.GetValues(typeof(LobbyObjectEvents)).Cast<LobbyObjectEvents>()
            .ToDictionary(e => e, e => Resources.Load<AudioShader>($"sounds/objects/{e}"));
}
