/*
 * Runs an action after a quiet period: each Cooldown call stops the pending wait and starts a new
 * one, so only the latest action runs.
 */
using System;
using System.Collections;
using UnityEngine;

namespace Highrise;

public partial class CallsDebouncer
{
    /// <summary>Runs action once seconds have passed without another Cooldown call.</summary>
    public void Cooldown(float seconds, Action action)
    {
        if (_coroutine != null)
            UserInterfaceSystem.StopCoroutine(_coroutine);
        _coroutine = UserInterfaceSystem.RunCoroutine(CooldownWait(seconds, action));
    }

    private IEnumerator CooldownWait(float seconds, Action action)
    {
        yield return new WaitForSeconds(seconds);
        // Cleared before the action runs, so a Cooldown call made inside the action starts a fresh
        // wait.
        _coroutine = null;
        action?.Invoke();
    }
}
