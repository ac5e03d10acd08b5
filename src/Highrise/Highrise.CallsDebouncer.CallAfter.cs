using System;
using System.Collections;
using UnityEngine;

namespace Highrise;

public partial class CallsDebouncer
{
    private Coroutine _callAfterCoroutine;

    /// <summary>
    /// Runs action after delayMilliseconds; a new call replaces the pending one, so only the last
    /// action of a burst runs.
    /// </summary>
    public void CallAfter(Action action, int delayMilliseconds)
    {
        CancelAll();
        _callAfterCoroutine = UserInterfaceSystem.RunCoroutine(CallAfterWait(action, delayMilliseconds / 1000f));
    }

    /// <summary>
    /// Runs action after the delay, as CallAfter.
    /// </summary>
    public void Call(Action action, TimeSpan delay) => CallAfter(action, (int)delay.TotalMilliseconds);

    /// <summary>
    /// Drops the pending CallAfter action and every debounced or throttled call (as Terminate).
    /// </summary>
    public void CancelAll() => Terminate();

    private IEnumerator CallAfterWait(Action action, float delaySeconds)
    {
        yield return new WaitForSeconds(delaySeconds);
        _callAfterCoroutine = null;
        action?.Invoke();
    }
}
