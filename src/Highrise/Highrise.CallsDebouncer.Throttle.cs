using System;
using System.Collections;
using UnityEngine;

namespace Highrise;

public partial class CallsDebouncer
{
    private Coroutine _throttleCoroutine;

    /// <summary>
    /// Runs action once the calls have stopped for the delay; each call restarts the wait and
    /// replaces the action, so only the latest one runs.
    /// </summary>
    public void CallDebounced(Action action)
    {
        OnReady = action;
        IsCallInProgress = true;
        Start();
    }

    /// <summary>
    /// Runs action interval seconds after the first call; calls made meanwhile only replace the
    /// action, so it runs at most once per interval.
    /// </summary>
    public void Throttle(float interval, Action action)
    {
        OnReady = action;
        if (_throttleCoroutine != null)
            return;
        _throttleCoroutine = UserInterfaceSystem.RunCoroutine(ThrottleWait(interval));
    }

    /// <summary>
    /// Cancels every pending wait (CallAfter's too) and drops the action, so nothing runs afterwards.
    /// </summary>
    public void Terminate()
    {
        Stop();
        if (_throttleCoroutine != null)
            UserInterfaceSystem.StopCoroutine(_throttleCoroutine);
        _throttleCoroutine = null;
        if (_callAfterCoroutine != null)
            UserInterfaceSystem.StopCoroutine(_callAfterCoroutine);
        _callAfterCoroutine = null;
        IsCallInProgress = false;
        OnReady = null;
    }

    private IEnumerator ThrottleWait(float interval)
    {
        yield return new WaitForSeconds(interval);
        _throttleCoroutine = null;
        OnReady?.Invoke();
    }
}
