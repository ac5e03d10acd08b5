using System;
using UnityEngine;

namespace Highrise.Client.Chat;

/// <summary>
/// Keeps the local listener's position for proximity chat and tells listeners when it moves.
/// </summary>
public static class PositionKeeper
{
    public static event Action OnPositionChanged;

    public static Vector3 Position { get; private set; }

    public static void SetPosition(Vector3 position)
    {
        if (position == Position)
            return;
        Position = position;
        OnPositionChanged?.Invoke();
    }
}
