/*
 * Lets a Unity coroutine pause until a given tween stops being active.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2CppCaltaNia.Tweening;

public sealed class WaitForTween : CustomYieldInstruction
{
    public WaitForTween(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Unity checks this while the coroutine waits; _tween must be set first.
    /// </summary>
    public override bool keepWaiting => _tween.active;
    public Tween _tween { get; set; }
}
